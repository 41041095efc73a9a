/*
 * Runs the form that creates and edits one payment application: a header record in dsCasePayout
 * plus detail lines in dsCasePayoutDetail, shown in UGList. On load, InitControl binds the lookup
 * combos and builds the grid value lists, then SetDefaultValue either starts a new record (mode
 * "N" or "NP") or fetches an existing one (mode "M") before binding the grid. Grid edit events
 * keep each row's LocalAmount and the header total UNEAmount in step with Amount and the header
 * exchange rate, and they lock rows that already have an Auditer. Changing the pay object type
 * switches which grid columns and header fields are visible, then rebuilds the value lists and
 * rebinds the grid. UBSave_Click checks the rows, copies the controls into the header row, saves
 * both datasets through WSLayer and reloads the details.
 */
using System;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmCaseMngApplyNMAlter : RENRILIA.Base.Base.frmBaseMng
    {

        /// <summary>
        /// Set by the caller before the form loads; when it equals "Audit", InitControl changes the
        /// title and hides both the save and close buttons, so the form can only be viewed.
        /// </summary>
        public string formAudit;

        /// <summary>
        /// Header dataset; every read and write uses Tables[0].Rows[0], so it must hold one row
        /// before SetControlsValue or SetDataSetValue runs. SetDefaultValue adds that row for new
        /// records and fetches it by id in mode "M".
        /// </summary>
        CasePayoutData dsCasePayout = new CasePayoutData();
        /// <summary>
        /// Detail dataset bound to UGList through its first table's DefaultView; it is replaced
        /// after each successful save, and LoadUGList must then rebind the grid.
        /// </summary>
        CasePayoutDetailData dsCasePayoutDetail = new CasePayoutDetailData();
        /// <summary>
        /// Raised by UGList_Leave around its own clearing of the access-code cells so that
        /// CalcAmount skips its lookups while the cleared text is written.
        /// </summary>
        private bool iscancel = false; 

        public frmCaseMngApplyNMAlter()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal in a WHERE clause
        /// or a DataTable.Select filter, e.g. a'b becomes a''b; null is returned unchanged.
        /// </summary>
        private static string EscapeQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// isLoading stays true through both steps so that UGList_BeforeCellUpdate does not block
        /// the cell values set while the form is being filled.
        /// </summary>
        private void frmCaseMngApplyNMAlter_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            // InitControl must run first because it creates the grid value lists that
            // UGList_InitializeLayout looks up by key when SetDefaultValue binds the grid.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            // Each catch in this form reports the exception text with the current operator id
            // through WCFLayer and then rethrows it.
            try
            {
                UDDBPrint.TemplateType = "CaseApply";
                // Builds the value lists before any combo has a value, so the fee-type list is
                // filtered by whatever UCPayObjectType holds at this point;
                // UCPayObjectType_ValueChanged runs it again when the type changes.
                InitUGList();

                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCMoneyType(UCMoneyType);
                BHelper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCConfirmOp);

                // Code-table combos are filled from the lists named by the second argument;
                // CaseFeeTypeContron is loaded with the same fee types that the grid column uses.
                Helper.BindUCCode(UCCaseStatus, "CaseStatus");
                Helper.BindUCCode(UCPayObjectType, "PayObjectType");
                Helper.BindUCCode(CaseFeeTypeContron, "CaseFeeType");
                BHelper.BindUCMoneyType(UCChuZhangMoneyType);
                BHelper.BindUCMoneyType(UCJinZhangMoneyType);
                BHelper.BindUCBranchBank(UCIncomeBranchBankID);
                BHelper.BindUCBranchBank(UCPayoutBranchBank);

                // Runs after binding, so audit mode still loads all the lookups and only changes
                // the title and hides the buttons.
                if (formAudit == "Audit")
                {
                    this.Text = "审核查看";
                    UBSave.Visible = false;
                    UBClose.Visible = false;
                }

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The print filter is built from the current id. It is reset on each print-button click
        /// (UDDBPrint_ButtonClickEvent) so that a record saved after the form opened prints under
        /// its saved id.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = "WHERE cp.CasePayoutID='" + EscapeQuote(id) + "'";
            UDDBPrint.Text = "打印申请单";
        }

        /// <summary>
        /// Clears and rebuilds all three grid value lists ("CaseFeeType", "Branch", "Coagent"); the
        /// keys must match those read in UGList_InitializeLayout.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "");

                Infragistics.Win.ValueListsCollection valueList = UGList.DisplayLayout.ValueLists;
                valueList.Clear();
                // Only fee types whose Memo equals the selected pay object type go into the
                // dropdown. With an empty type, only fee types with an empty Memo match.
                string customer = string.Format("Memo='{0}'", GHelper.GetDBString(UCPayObjectType.Value));
                // The view is sorted by ID, so dropdown items appear in ID order; the stored value
                // is ID and the shown text is DefCN.
                DataView dvCloCus = new DataView(Helper.memoryDB.Tables["CaseFeeType"], customer, "ID", DataViewRowState.CurrentRows);
                Infragistics.Win.ValueList cloCus = valueList.Add("CaseFeeType");
                foreach (DataRowView drView in dvCloCus)
                {
                    cloCus.ValueListItems.Add(drView["ID"].ToString(), drView["DefCN"].ToString());
                }

                // Branch and Coagent lists are not filtered: every row in the cached tables
                // becomes an item, keyed by ID and shown by short name.
                Infragistics.Win.ValueList Branch = valueList.Add("Branch");
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Branch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                Infragistics.Win.ValueList Coagent = valueList.Add("Coagent");
                foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Coagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
                }

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the record for the current mode and then binds the grid. Modes other than "N",
        /// "NP" and "M" skip both branches and bind whatever datasets the fields already hold.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == mode || "NP" == mode)
                {
                    // A new record starts with one blank header row so that SetDataSetValue can
                    // later fill Rows[0]; the application number comes from WSLayer at once,
                    // before any save.
                    dsCasePayout = new CasePayoutData();
                    DataRow drow = dsCasePayout.Tables[0].NewRow();
                    dsCasePayout.Tables[0].Rows.Add(drow);
                    UTEFundID.Text = WSLayer.NewCasePayoutID();

                    UCMoneyType.Value = "RMB";//EX0020690 代理申请付款默认币种到RMB
                    // The header rate starts at 1 to match the RMB default, so LocalAmount equals
                    // Amount until the rate is changed.
                    UNEExchangeRate.Value = 1d;
                    UCBranch.Value = Helper.branchID;
                    UCCreator.Value = Helper.operatorID;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UDTEConfirmDate.Value = null;
                    // A new record starts as "未审核"; UBSave_Click may later change this to "已审核".
                    UCCaseStatus.Value = "未审核";

                    dsCasePayoutDetail = new CasePayoutDetailData();          
                }
                else if ("M" == mode) 
                {                 
                    // The detail rows are fetched by a WHERE fragment built around the escaped id;
                    // SetControlsValue then shows the header fields.
                    dsCasePayout = WSLayer.GetCasePayoutByCasePayoutID(id);
                    dsCasePayoutDetail = WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}'", EscapeQuote(id))); 
                                        
                    SetControlsValue();

                    // Saving is disabled when the record is no longer "未审核", or when the current
                    // operator is not its creator; either check alone is enough to disable it.
                    if ( GHelper.GetDBString(UCCaseStatus.Value) != "未审核")
                    {
                        UBSave.Enabled = false;                       
                    }
                    if (GHelper.GetDBString(UCCreator.Value) != Helper.operatorID)
                    {
                        UBSave.Enabled = false;
                    }                

                }
                LoadUGList();
                InitUDBB();
              
                // The print handlers are attached here, after the first InitUDBB, so the print
                // control already has a filter when either event is raised.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UDDBPrint_ButtonClickEvent()
        {
            InitUDBB();
        }

        /// <summary>
        /// Fills the single row of print data that the print template reads: company, branch
        /// details from BHelper, the logged-in operator's contact fields from Helper.rowOperator,
        /// and the print time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                DataRow drow = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drow);

                drow["CompanyName"] = Helper.companyName;
                drow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drow["BranchName"] = BHelper.GetBranchValue("BranchName");
                drow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drow["BranchAddress"] = BHelper.GetBranchValue("Address");
                drow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drow["BranchTel"] = BHelper.GetBranchValue("TEL");
                drow["BranchFax"] = BHelper.GetBranchValue("FAX");
                drow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drow["BranchEmail"] = BHelper.GetBranchValue("Email");
                drow["OperatorID"] = Helper.rowOperator["OperatorID"];
                drow["OperatorName"] = Helper.rowOperator["OperatorName"];
                drow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drow["OperatorTel"] = Helper.rowOperator["Phone"];
                drow["OperatorFax"] = Helper.rowOperator["Fax"];
                drow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drow["OperatorEmail"] = Helper.rowOperator["EMail"];
                drow["OperatorMsn"] = Helper.rowOperator["Msn"];
                drow["PrintDate"] = Helper.GetSysTime();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Rebinds the grid to the current detail table. It is called again after saves and
        /// pay-type changes, so summaries are added only when a band has none; without that check,
        /// each call would add another pair of totals.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsCasePayoutDetail.Tables[0].DefaultView;
                UGList.DataBind();
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {

                       
                        // Only the band that has the CasePayoutDetailID column gets the totals:
                        // index 0 sums Amount and index 1 sums LocalAmount, both formatted with
                        // {0:N}.
                        if (band.Columns.Exists("CasePayoutDetailID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["LocalAmount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }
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
        /// Copies header row fields into the controls. The payout-bank combo is paired with
        /// UTEIncomeBrankName and UTEChuZhangAccount, and the income-bank combo with
        /// UTEPayoutBrankName and UTEJinZhangAccount; SetDataSetValue and the two bank Leave
        /// handlers use the same pairing.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow drow = dsCasePayout.Tables[0].Rows[0];
            UTEFundID.Value = drow["CasePayoutID"];
            UCCoagent.Value = drow["PayObjectID"];
            UCMoneyType.Value = drow["PayMoneyTypeID"];
            UNEAmount.Value = drow["PayAmount"];
            UTECheckNo.Value = drow["Voucher"];
            UCBranch.Value = drow["BranchID"];
            UTEMemo.Value = drow["Memo"];
            UCCreator.Value = drow["CreateID"];
            UDTECreateTime.Value = drow["CreateTime"];
            UCConfirmOp.Value = drow["Auditer"];
            UDTEConfirmDate.Value = drow["AuditerTime"];
            UCCaseStatus.Value = drow["CasePayoutStatusID"];
            UCPayObjectType.Value = drow["PayObjectTypeID"];
            UNEExchangeRate.Value = drow["ExChangeRate"];
            UCPayoutBranchBank.Value = drow["ChuZhangBankID"];
            UTEIncomeBrankName.Value = drow["ChuZhangName"];
            UTEChuZhangAccount.Value = drow["ChuZhangAccount"];
            UCIncomeBranchBankID.Value = drow["JinZhangBankID"];
            UTEPayoutBrankName.Value = drow["JinZhangName"];
            UTEJinZhangAccount.Value = drow["JinZhangAccount"];
            UCJinZhangMoneyType.Value = drow["JinZhangMoneyTypeID"];
            UNEJinZhangExchangeRate.Value = drow["JinZhangExchangeRate"];
            UCChuZhangMoneyType.Value = drow["ChuZhangMoneyTypeID"];
            UNEChuZhangExchangeRate.Value = drow["ChuZhangExchangeRate"];
            UNEShunYi.Value = drow["ShunYi"];            
        }

        /// <summary>
        /// Reverse of SetControlsValue: writes every header control back into Rows[0] using the
        /// same column-to-control pairing, so a field added to one method needs a matching line in
        /// the other.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow drow = dsCasePayout.Tables[0].Rows[0];
            drow["CasePayoutID"] = Helper.GetControlValue(UTEFundID);
            drow["PayObjectID"] =UCCoagent.Value;
            drow["PayMoneyTypeID"] = Helper.GetControlValue(UCMoneyType);
            drow["PayAmount"] = Helper.GetControlValue(UNEAmount);
            drow["Voucher"] = Helper.GetControlValue(UTECheckNo);
            drow["BranchID"] = Helper.GetControlValue(UCBranch);
            drow["Memo"] = Helper.GetControlValue(UTEMemo);
            drow["CreateID"] = Helper.GetControlValue(UCCreator);
            drow["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
            drow["Auditer"] = Helper.GetControlValue(UCConfirmOp);
            drow["AuditerTime"] = Helper.GetControlValue(UDTEConfirmDate);
            drow["CasePayoutStatusID"] = Helper.GetControlValue(UCCaseStatus);
            drow["PayObjectTypeID"] = Helper.GetControlValue(UCPayObjectType);
            drow["ExChangeRate"] = Helper.GetControlValue(UNEExchangeRate);
            drow["ChuZhangBankID"] = Helper.GetControlValue(UCPayoutBranchBank);
            drow["ChuZhangName"] = Helper.GetControlValue(UTEIncomeBrankName);
            drow["ChuZhangAccount"] = Helper.GetControlValue(UTEChuZhangAccount);
            drow["JinZhangBankID"] = Helper.GetControlValue(UCIncomeBranchBankID);
            drow["JinZhangName"] = Helper.GetControlValue(UTEPayoutBrankName);
            drow["JinZhangAccount"] = Helper.GetControlValue(UTEJinZhangAccount);
            drow["JinZhangMoneyTypeID"] = Helper.GetControlValue(UCJinZhangMoneyType);
            drow["JinZhangExchangeRate"] = Helper.GetControlValue(UNEJinZhangExchangeRate);
            drow["ChuZhangMoneyTypeID"] = Helper.GetControlValue(UCChuZhangMoneyType);
            drow["ChuZhangExchangeRate"] = Helper.GetControlValue(UNEChuZhangExchangeRate);
            drow["ShunYi"] = Helper.GetControlValue(UNEShunYi);           
        }

        /// <summary>
        /// Order: header checks, commit pending grid edits, row checks, derive the status, copy the
        /// header, save, then reload. Any failing row check shows a message and returns before
        /// anything is written.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (CheckPassed() == false)
                {
                    return;
                }
                // Commits the cell being edited into the detail table so the row loop below sees
                // its value.
                UGList.UpdateData();


                string audit = "Yes";

                // Deleted rows are skipped because their field values cannot be read; they still
                // go to WSLayer as deletions.
                foreach (DataRow drSplit in dsCasePayoutDetail.Tables[0].Rows)
                {
                    if (drSplit.RowState != DataRowState.Deleted)
                    {
                        #region 判断空记录
                        // Required fields depend on the pay object type: "往来款" needs branch,
                        // amount, fee type and settle item; "内部转帐" needs branch and both transfer
                        // amounts; any other type needs branch, amount and fee type. These match
                        // the columns that UCPayObjectType_ValueChanged shows for each type.
                        if (GHelper.GetDBString(UCPayObjectType.Value) == "往来款")
                        {
                            string branchstr = GHelper.GetDBString(drSplit["BranchID"]);
                            string amountstr = GHelper.GetDBString(drSplit["Amount"]);
                            string CaseFeeTypeidstr = GHelper.GetDBString(drSplit["CaseFeeTypeID"]);
                            string settleid = GHelper.GetDBString(drSplit["SettleFlagTypeID"]);

                            if (branchstr == "" || amountstr == "" || CaseFeeTypeidstr == "" || settleid == "")
                            {
                                Helper.MsgInformation("请补全列表中，申请信息！");
                                return;
                            }
                        }
                        else if (GHelper.GetDBString(UCPayObjectType.Value) == "内部转帐")
                        {
                            string branchstr = GHelper.GetDBString(drSplit["BranchID"]);
                            string amountstr1 = GHelper.GetDBString(drSplit["JinZhangAmount"]);
                            string amountstr2 = GHelper.GetDBString(drSplit["ChuZhangAmount"]);
                            if (branchstr == "" || amountstr1 == "" || amountstr2 == "")
                            {
                                Helper.MsgInformation("请补全列表中，申请信息！");
                                return;
                            }
                        }
                        else
                        {
                            string branchstr = GHelper.GetDBString(drSplit["BranchID"]);
                            string amountstr = GHelper.GetDBString(drSplit["Amount"]);
                            string CaseFeeTypeidstr = GHelper.GetDBString(drSplit["CaseFeeTypeID"]);

                            if (branchstr == "" || amountstr == "" || CaseFeeTypeidstr == "")
                            {
                                Helper.MsgInformation("请补全列表中，申请信息！");
                                return;
                            }
                        }
                        #endregion

                        // audit stays "Yes" only if every non-deleted row has an Auditer. With no
                        // rows left, it also stays "Yes".
                        string auditstr = GHelper.GetDBString(drSplit["Auditer"]);//审核
                        if (auditstr == "")
                        {
                            audit = "NO";
                        }
                    }
                }
                // Set on the combo before SetDataSetValue so that the status reaches the header
                // row that gets saved.
                if (audit == "Yes")
                {
                    UCCaseStatus.Value = "已审核";
                }

                SetDataSetValue();

                if (WSLayer.SaveCasePayoutAll(ref dsCasePayout, ref dsCasePayoutDetail) == true)
                {
                    // Only "N" switches to "M", so a later save updates the same record; "NP"
                    // keeps its mode.
                    if (mode == "N")
                    {
                        mode = "M";
                    }                   
                    // The id is read back from the saved header row, and the details are fetched
                    // again for it, so the grid then shows the rows as WSLayer stored them.
                    id = Helper.GetDBString(dsCasePayout.Tables[0].Rows[0]["CasePayoutID"]);
                    dsCasePayoutDetail = WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}'", EscapeQuote(id)));
                    LoadUGList();
                    UTEFundID.Text = id;
                    Helper.MsgInformation("保存成功！");
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Checks run in order and stop at the first failure: currency, then pay object, then pay
        /// type; each failure shows its prompt and returns false.
        /// </summary>
        private bool CheckPassed()
        {
            if (Helper.IsEmpty((UltraCombo)this.UCMoneyType, "请选择申请币种"))
            {
                return false;
            }
            else if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择付款对象！");
                return false;
            }
            else if (Helper.IsEmpty((UltraCombo)this.UCPayObjectType, "请选择付款类型"))
            {
                return false;
            }
            return true;
        }


        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fires when the grid is bound. It attaches the value lists built by InitUGList and sets
        /// the defaults for new rows: the creator is the current operator and the create time is
        /// the system time when the layout is set up.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CaseFeeTypeID"].ValueList = e.Layout.ValueLists["CaseFeeType"];
            e.Layout.Bands[0].Columns["CaseFeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // SettleFlagTypeID holds a coagent id, so it shows coagent short names from the
            // "Coagent" list; CalcAmount fills it from CoagentAccessCode.
            e.Layout.Bands[0].Columns["SettleFlagTypeID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
        }

        #region 金额合计

        /// <summary>
        /// Only Amount edits trigger recalculation. Writing LocalAmount here raises this event
        /// again with key LocalAmount, which does nothing, so there is no loop.
        /// </summary>
        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Amount")
                {
                    decimal decCostAmount = GetGrossProfitEx();
                    UNEAmount.Value = decCostAmount;
                    // Row local amount = Amount × header rate, e.g. Amount 200 with rate 6.5 gives
                    // LocalAmount 1300.
                    e.Cell.Row.Cells["LocalAmount"].Value = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) * GHelper.GetDBDecimal(UNEExchangeRate.Value);
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Returns the header total: each current detail row's Amount (DBNull counts as 0) times
        /// the rate chosen for that row, summed and rounded to 2 places, e.g. rows of 100.25 and
        /// 50.5 at rate 1 give 150.75.
        /// </summary>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits the edit in progress first, so the cell just changed is counted.
                UGList.UpdateData();
                decimal grossprofit = 0;

                string strMoneyID = GHelper.GetDBString(UCMoneyType.Value);

                DataView dv = new DataView();
                // A new DataView defaults to current rows, so rows deleted from the grid are left
                // out of the total.
                dv.Table = dsCasePayoutDetail.Tables["CasePayoutDetail"];

                foreach (DataRowView drv in dv)
                {
                    decimal decMoneyAmount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);

                    string strCostMoneyID = strMoneyID;
                    DateTime dtTime = Helper.GetSysTime();
                    decimal decExchangerate = 0;
                    if (strMoneyID == strCostMoneyID)
                    {
                        decExchangerate = 1;
                    }
                    else if (strMoneyID == "RMB")
                    {
                        decExchangerate = BHelper.GetExchangeRateToRMB(strCostMoneyID, dtTime);
                    }
                    else
                    {
                        decExchangerate = BHelper.GetExchangeRate(strCostMoneyID, strMoneyID, dtTime);
                    }
                    grossprofit += decMoneyAmount * decExchangerate;
                }
                grossprofit = GHelper.Round(grossprofit, 2);
                return grossprofit;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Wraps DoAfterCellUpdate so that errors are reported with the operator id before being
        /// rethrown.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                DoAfterCellUpdate(sender, e);
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        /// <summary>
        /// Switches the layout for the selected pay type, then calls InitUGList to filter fee types
        /// by the new type and LoadUGList to rebind the grid. The order matters: the lists must
        /// exist before binding re-runs UGList_InitializeLayout.
        /// </summary>
        private void UCPayObjectType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // "往来款": single-amount columns, header currency, rate and total shown, plus the
                // settle-item and coagent-code columns.
                if (GHelper.GetDBString(UCPayObjectType.Value) == "往来款")
                {
                    UTEMemo.Width = 824;
                    UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = false;
                    UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = false;
                    UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = false;
                    UGList.DisplayLayout.Bands[0].Columns["FeeTypeAccessCode"].Hidden = false;
                    ultraLabel2.Visible = true;
                    UCMoneyType.Visible = true;
                    ultraLabel6.Visible = true;
                    UNEExchangeRate.Visible = true;
                    ultraLabel16.Visible = true;
                    UNEAmount.Visible = true;
                    UGList.DisplayLayout.Bands[0].Columns["CoagentAccessCode"].Hidden = false;
                    UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = false;
                    InitUGList();
                    LoadUGList();
                }
                else if (GHelper.GetDBString(UCPayObjectType.Value) == "内部转帐")
                {
                    UTEMemo.Width = 176;
                    UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = false;
                    UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = false;
                    UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["FeeTypeAccessCode"].Hidden = true;
                    ultraLabel2.Visible = false;
                    UCMoneyType.Visible = false;
                    ultraLabel6.Visible = false;
                    UNEExchangeRate.Visible = false;
                    ultraLabel16.Visible = false;
                    UNEAmount.Visible = false;                   

                    UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["CoagentAccessCode"].Hidden = true;
                    InitUGList();
                    LoadUGList(); 
                }
                else
                {
                    UTEMemo.Width = 824;
                    UGList.DisplayLayout.Bands[0].Columns["JinZhangAmount"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["ChuZhangAmount"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["Amount"].Hidden = false;
                    UGList.DisplayLayout.Bands[0].Columns["LocalAmount"].Hidden = false;
                    UGList.DisplayLayout.Bands[0].Columns["CaseFeeTypeID"].Hidden = false;
                    UGList.DisplayLayout.Bands[0].Columns["FeeTypeAccessCode"].Hidden = false;
                    ultraLabel2.Visible = true;
                    UCMoneyType.Visible = true;
                    ultraLabel6.Visible = true;
                    UNEExchangeRate.Visible = true;
                    ultraLabel16.Visible = true;
                    UNEAmount.Visible = true;

                    UGList.DisplayLayout.Bands[0].Columns["SettleFlagTypeID"].Hidden = true;
                    UGList.DisplayLayout.Bands[0].Columns["CoagentAccessCode"].Hidden = true;
                    InitUGList();
                    LoadUGList();
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When a payout bank is chosen, fills the paired account-name and account-number boxes
        /// from the bank record; an empty choice or an empty result leaves them unchanged.
        /// </summary>
        private void UCPayoutBranchBank_Leave(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCPayoutBranchBank.Value) != "")
            {
                string id = GHelper.GetDBString(UCPayoutBranchBank.Value);
                BranchBankData dsBranchBank = WSLayer.GetBranchBankByBranchBankID(id);
                if (dsBranchBank != null && dsBranchBank.Tables.Count > 0 && dsBranchBank.Tables[0].Rows.Count > 0)
                {
                    UTEIncomeBrankName.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                    UTEChuZhangAccount.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }
            }
        }

        /// <summary>
        /// Same as the payout handler, for the income bank and its paired boxes.
        /// </summary>
        private void UCIncomeBranchBankID_Leave(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(UCIncomeBranchBankID.Value) != "")
            {
                string id = GHelper.GetDBString(UCIncomeBranchBankID.Value);
                BranchBankData dsBranchBank = WSLayer.GetBranchBankByBranchBankID(id);
                if (dsBranchBank != null && dsBranchBank.Tables.Count > 0 && dsBranchBank.Tables[0].Rows.Count > 0)
                {
                    UTEPayoutBrankName.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                    UTEJinZhangAccount.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }
            }
        }        
        /// <summary>
        /// Only a positive rate recalculates the rows; clearing the rate or entering zero or a
        /// negative number leaves the existing LocalAmount values.
        /// </summary>
        private void UNEExchangeRate_Leave(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBDecimal(UNEExchangeRate.Value) > 0)
            {
                GetLocalAmountEx();
            }
        }

        /// <summary>
        /// Recomputes LocalAmount = Amount × header rate for every current detail row, treating a
        /// DBNull Amount as 0. UpdateData runs before the loop to commit pending edits and after it
        /// to push the rewritten values back.
        /// </summary>
        public void GetLocalAmountEx()
        {
            try
            {
                UGList.UpdateData();

                DataView dv = new DataView();
                dv.Table = dsCasePayoutDetail.Tables["CasePayoutDetail"];

                foreach (DataRowView drv in dv)
                {
                    decimal decMoneyAmount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    drv["LocalAmount"] = decMoneyAmount * GHelper.GetDBDecimal(UNEExchangeRate.Value);
                }
                UGList.UpdateData();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// If any row being deleted has an Auditer, the whole deletion is cancelled after one
        /// message, so none of the selected rows are removed.
        /// </summary>
        private void UGList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in e.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["Auditer"].Value) != "")
                    {
                        Helper.MsgInformation("该费用已审核，不能删除！");
                        e.Cancel = true;
                        break;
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
        /// Blocks edits to rows that have an Auditer, but only after loading; during Load,
        /// isLoading lets values be set freely.
        /// </summary>
        private void UGList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (isLoading == false)
                {
                    if (GHelper.GetDBString(e.Cell.Row.Cells["Auditer"].Value) != "")
                    {
                        bool isCancel = false;
                        Helper.MsgInformation("该费用已审核，不能再修改！");
                        isCancel = true;

                        if (isCancel)
                        {
                            e.Cancel = true;
                            return;
                        }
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
        /// CellChange fires while the user types, so the access-code lookups below update the row
        /// as each character is entered.
        /// </summary>
        private void UGList_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void CalcAmount(CellEventArgs e)
        {
            try
            {               
                // Typed text is treated as a prefix of DefBIG in the cached fee-type table, and
                // the first match's ID goes into CaseFeeTypeID, e.g. "AB" matches the first DefBIG
                // that starts with "AB". No match leaves the fee type unchanged.
                if (e.Cell.Column.Key == "FeeTypeAccessCode")
                {
                    if (!iscancel)
                    {
                        object access = GHelper.GetDBString(e.Cell.Text == "" ? "" : e.Cell.Text);
                        if (GHelper.GetDBString(access) != "")
                        {
                            DataRow[] dr;
                            dr = Helper.memoryDB.Tables["CaseFeeType"].Select(string.Format("DefBIG like '{0}%'", EscapeQuote(access.ToString())));
                            if (dr.Length > 0)
                            {
                                e.Cell.Row.Cells["CaseFeeTypeID"].Value = dr[0]["ID"];
                            }
                        }
                    }
                }
                else if (e.Cell.Column.Key == "CoagentAccessCode")
                {
                    // Same prefix lookup against the coagent AccessCode; the first matching
                    // CoagentID goes into SettleFlagTypeID.
                    if (!iscancel)
                    {
                        object access = GHelper.GetDBString(e.Cell.Text == "" ? "" : e.Cell.Text);
                        if (GHelper.GetDBString(access) != "")
                        {
                            DataRow[] dr;
                            dr = Helper.memoryDB.Tables["Coagent"].Select(string.Format("AccessCode like '{0}%'", EscapeQuote(access.ToString())));
                            if (dr.Length > 0)
                            {
                                e.Cell.Row.Cells["SettleFlagTypeID"].Value = dr[0]["CoagentID"];
                            }
                        }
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
        /// When focus leaves the grid, the typed access codes are cleared to DBNull on every row.
        /// These are helper inputs only; the chosen fee type and coagent stay in their own columns.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGList.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["FeeTypeAccessCode"].Value) != "")
                    {
                        iscancel = true;
                        row.Cells["FeeTypeAccessCode"].Value = System.DBNull.Value;
                        iscancel = false;
                    }
                    if (GHelper.GetDBString(row.Cells["CoagentAccessCode"].Value) != "")
                    {
                        iscancel = true;
                        row.Cells["CoagentAccessCode"].Value = System.DBNull.Value;
                        iscancel = false;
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
        /// Recomputes the header total after rows are removed; GetGrossProfitEx reads current rows
        /// only, so the deleted amounts drop out.
        /// </summary>
        private void UGList_AfterRowsDeleted(object sender, EventArgs e)
        {
            decimal decCostAmount = GetGrossProfitEx();
            UNEAmount.Value = decCostAmount;
        }
     
    }
}
