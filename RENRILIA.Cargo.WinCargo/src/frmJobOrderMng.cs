/*
 * Finds jobs in a target branch and links an internal job order to one of them by copying a source
 * account and its fee rows onto the chosen job. Callers set id, SourceJobID, SourceAccountID,
 * TargetBranchID and SourceMBL before the form loads, because Load reads them. On load a non-empty
 * SourceMBL fills the Master BL box and runs a query at once; otherwise an always-false condition
 * binds an empty grid. Each query sends a WHERE string to one stored procedure through WCFLayer
 * and rebinds the grid. Linking, by button or double-click, copies the account and balances with
 * reversed direction, marks the job order Finish and raises DataChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobOrderMng : frmBase
    {
        /// <summary>
        /// Every grid query goes through this one procedure; the condition strings built below
        /// refer to job columns under the alias a.
        /// </summary>
        const string sp = "RENRILIACargo..GetFOrderJobList"; 
        /// <summary>
        /// Holds the latest query result and is replaced on each query; LoadUGList binds its first
        /// table, so every result must contain at least one table.
        /// </summary>
        DataSet dsList = new DataSet();
        /// <summary>
        /// Job order ID, used to load the job order in UBModify_Click and passed to DataChanged
        /// subscribers after a successful link.
        /// </summary>
        public String id = "";
        /// <summary>
        /// Job that owns the internal order; both queries exclude it, and linking refuses it if it
        /// is selected.
        /// </summary>
        public String SourceJobID = "";

        /// <summary>
        /// Account whose row and job balance rows are copied onto the selected job when linking.
        /// </summary>
        public String SourceAccountID="";

        /// <summary>
        /// Branch that every query is limited to; the job order's own TargetBranchID, not this
        /// field, is what the new rows are stamped with.
        /// </summary>
        public String TargetBranchID = "";

        /// <summary>
        /// When not empty, SetDefaultValue puts it in the Master BL box and queries by it at load
        /// time.
        /// </summary>
        public String SourceMBL = "";
        public frmJobOrderMng()
        {
            InitializeComponent();
        }

        private void frmJobOrderMng_Load(object sender, EventArgs e)
        {
            isLoading = true;            

            SetDefaultValue();
            
            isLoading = false;
        }

        private void SetDefaultValue()
        {
            // 1=2 matches no rows, so without SourceMBL the grid gets the result's columns but
            // stays empty until the user queries.
            string sqlcondition = " where 1=2 ";
             if (SourceMBL != "")
            {
                UTEMasterBL.Text = SourceMBL;
                // Example: SourceMBL MB1, SourceJobID J1, TargetBranchID B1 give where
                // (a.MasterBLNo = 'MB1') and (a.JobID <> 'J1') and (BranchID = 'B1').
                sqlcondition = string.Format("where (a.MasterBLNo = '{0}') and (a.JobID <> '{1}') and (BranchID = '{2}')", EscapeSql(SourceMBL), EscapeSql(SourceJobID), EscapeSql(TargetBranchID));
            }
             dsList = WCFLayer.GetDataSetBySPCondition(sqlcondition, sp);
            LoadUGList();
        }
        #region "=====方      法====="
        
        #region    "-----构建UI条件-----"
        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; a null value becomes an empty string through Convert.ToString.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Each empty box contributes 1=1 so the AND chain stays well formed. Example: JobID J9,
        /// Master BL empty, SourceJobID J1, TargetBranchID B1 give WHERE (a.JobID='J9') AND (1=1)
        /// AND ( a.JobID &lt;&gt; 'J1' AND (BranchID = 'B1')). The source-job exclusion and branch
        /// filter are always present.
        /// </summary>
        private string GetWhereString()
        {
            string strCondition = string.Empty;

            string strSQLJobID   = string.Empty;
            string strSQLMBL = string.Empty;

            if (GHelper.GetDBString(UTEJobID.Value) == "")
            {
                strSQLJobID = "1=1";
            }
            else
            {
                strSQLJobID = string.Format("a.{0}='{1}'", "JobID", EscapeSql(UTEJobID.Value));
            }

            if (GHelper.GetDBString(UTEMasterBL.Value) == "")
            {
                strSQLMBL = "1=1";
            }
            else
            {
                strSQLMBL = string.Format("a.{0}='{1}'", "MasterBLNo", EscapeSql(UTEMasterBL.Value));
            }

            strCondition = string.Format("WHERE ({0}) AND ({1}) AND ( a.JobID <> '{2}' AND (BranchID = '{3}'))", strSQLJobID, strSQLMBL, EscapeSql(SourceJobID), EscapeSql(TargetBranchID));

            return strCondition;
        }

        #endregion

        #region    "-----UGrid加载-----"      

        /// <summary>
        /// Binding to the first table's default view raises the grid's layout and row events, where
        /// UGList_InitializeLayout sets up the columns.
        /// </summary>
        private void LoadUGList()
        {
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }
        #endregion
        
        #endregion

        #region "=====    事   件     ====="

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            // At least one criterion is required; with both boxes empty the query would return
            // every job in the branch except the source job.
            if (GHelper.GetDBString(UTEJobID.Value) == "" && GHelper.GetDBString(UTEMasterBL.Value) == "")
            {
                Helper.MsgInformation("请输入作业号或MasterBLNO");
                return;
            }
            
            string sqlcondition = GetWhereString();
            dsList = WCFLayer.GetDataSetBySPCondition(sqlcondition, sp);
            LoadUGList();
        }



        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Everything below works on the grid's active row; with none the user is asked to
                // pick a job.
                if (null != UGList.ActiveRow)
                {
                    string strJobID = UGList.ActiveRow.Cells["JobID"].Text;
                    string strStatus = UGList.ActiveRow.Cells["JobStatusID"].Text;

                    //获取当前的内部订单信息

                    JobOrderData jorderdata = WSLayer.GetJobOrderByJobOrderID(id);
                    // Takes the first row of the loaded job order as the row to update; the later
                    // SaveJobOrder call sends this same data set back.
                    DataRow jodr = jorderdata.Tables[0].Rows[0];

                    // Checks run in this order: the selected job is the source job, the job order
                    // is already Finish (already linked), the selected job itself is Finish. Each
                    // stops with a message before anything is written.
                    if (strJobID == this.SourceJobID)
                    {
                        Helper.MsgInformation("作业号不能与内部订单的作业号相同");
                        return;
                    }

                    if (GHelper.GetDBString(jodr["JobOrderStatusID"]) == "Finish")
                    {
                        Helper.MsgInformation("该内部账单已经处理，无法继续关联");
                        return;
                    }

                    if (strStatus == "Finish")
                    {
                        Helper.MsgInformation("作业号已完成，请使用改单关联");
                        return;
                    }

                    //获取相关账务信息、相关费用信息
                    AccountData sourceAccountdata = WSLayer.GetAccountByAccountID(this.SourceAccountID);

                    //获取相关账务的相关费用信息
                    string jobBalanceSql = string.Format("where AccountID = '{0}'", EscapeSql(this.SourceAccountID));
                    // Fee rows are selected by the source account's ID. The block below runs only
                    // when both the account and at least one fee row are found; otherwise the
                    // click ends with no message.
                    JobBalanceData jobBalancedata = WSLayer.GetJobBalanceByCondition(jobBalanceSql);

                    //获取账务与费用信息

                    if ((null != sourceAccountdata)
                        && (null != sourceAccountdata.Tables) && (0 < sourceAccountdata.Tables.Count)
                        && (null != sourceAccountdata.Tables[0]) && (0 < sourceAccountdata.Tables[0].Rows.Count)
                        && (null != jobBalancedata)
                        && (null != jobBalancedata.Tables) && (0 < jobBalancedata.Tables.Count)
                        && (null != jobBalancedata.Tables[0]) && (0 < jobBalancedata.Tables[0].Rows.Count))
                    {
                        //先获取对应分公司的 结算分公司
                        string branchCondition = string.Format("where BranchID = '{0}'", EscapeSql(jodr["SourceBranchID"]));
                        // Branch lookups for source and target: CoagentID comes from the source
                        // branch, AccountBranchID from the target branch, and each is left unset
                        // when its branch row is not found.
                        BranchData sourceBranchData = WSLayer.GetBranchByCondition(branchCondition);

                        branchCondition = string.Format("where BranchID = '{0}'", EscapeSql(jodr["TargetBranchID"]));
                        BranchData targetBranchData = WSLayer.GetBranchByCondition(branchCondition);

                        AccountData accountdata = new AccountData();
                        DataRow datarow = accountdata.Tables[0].NewRow();
                        DataRow sourcedr = sourceAccountdata.Tables[0].Rows[0];

                        // The new account ID is written to the account, to each copied fee row and
                        // to the job order's TargetAccountID, tying the three saves together.
                        string AccountID = WSLayer.NextAccountID();
                        datarow["AccountID"]            = AccountID;
                        datarow["BusinessID"]           = sourcedr["BusinessID"];
                        datarow["JobID"]                = strJobID;
                        datarow["BusiTypeID"]           = sourcedr["BusiTypeID"];
                        datarow["AccountDesc"]          = sourcedr["AccountDesc"];
                        if (0 < sourceBranchData.Tables.Count && 0 < sourceBranchData.Tables[0].Rows.Count)
                        {
                            datarow["CoagentID"] = sourceBranchData.Tables[0].Rows[0]["CoagentID"];
                        }
                            
                        datarow["ConsolID"]             = sourcedr["ConsolID"];

                        // Direction is reversed from the source: Income becomes Payout, and any
                        // other value, including empty, becomes Income.
                        string BalanceDirection = "Income";
                        if (GHelper.GetDBString(sourcedr["BalanceDirectionID"]) == "Income")
                        {
                            BalanceDirection = "Payout";
                        }
                        datarow["BalanceDirectionID"] = BalanceDirection; 
                        datarow["AccountMoneyTypeID"]   = sourcedr["AccountMoneyTypeID"];
                        datarow["AccountAmount"]        = sourcedr["AccountAmount"];
                        datarow["SumLower"]             = sourcedr["SumLower"];
                        datarow["SumUpper"]             = sourcedr["SumUpper"];
                        // Income accounts get a debit note number and payout accounts a credit
                        // note number, both numbered for the job order's target branch and the
                        // selected job.
                        if (BalanceDirection == "Income")
                        {
                            datarow["InvoiceTypeID"] = "DebitNo";
                            datarow["InvoiceNo"] = WSLayer.NextDebitNO(GHelper.GetDBString(jodr["TargetBranchID"]), strJobID);
                        }
                        else
                        {
                            datarow["InvoiceTypeID"] = "CreditNo";
                            datarow["InvoiceNo"] = WSLayer.NextCreditNO(GHelper.GetDBString(jodr["TargetBranchID"]), strJobID);
                        }
                        datarow["IsTaxInvoice"] = false;
                        datarow["BranchID"] = jodr["TargetBranchID"];
                        if (0 < targetBranchData.Tables.Count && 0 < targetBranchData.Tables[0].Rows.Count)
                        {
                            datarow["AccountBranchID"] = targetBranchData.Tables[0].Rows[0]["AccountBranchID"];
                        }

                        datarow["SourceAccountID"] = AccountID;
                        datarow["IsDispart"] = false;
                        datarow["IsNotForSettle"] = false;
                        datarow["IsPayApply"] = false;
                        datarow["IsAuditing"] = false;
                        datarow["Creator"] = Helper.operatorID;
                        // CreateTime and TimeStamp are copied from the source account, while the
                        // copied fee rows below take the current system time.
                        datarow["CreateTime"] = sourcedr["CreateTime"];
                        datarow["AccountStatusID"] = "Normal";
                        datarow["TimeStamp"] = sourcedr["TimeStamp"];
                        datarow["Memo"] = sourcedr["Memo"];
                        datarow["IsSalesCanNotSee"] = true;
                        accountdata.Tables["Account"].Rows.Add(datarow);

                        // Each save result is kept and only checked together after all three
                        // saves; later saves still run when an earlier one returns false.
                        bool saveAccountResult = WSLayer.SaveAccountSimple(accountdata);

                        JobBalanceData jobbalancedata = new JobBalanceData();

                        // Every source fee row becomes a new row on the selected job and new
                        // account, with direction flipped as for the account and amount, unit,
                        // price and currency fields copied unchanged.
                        foreach (DataRow dr in jobBalancedata.Tables[0].Rows)
                        {
                            DataRow balancedatarow = jobbalancedata.Tables[0].NewRow();

                            balancedatarow["JobID"] = strJobID;
                            balancedatarow["AccountID"] = AccountID;
                            if (GHelper.GetDBString(dr["BalanceDirectionID"]) == "Income")
                            {
                                balancedatarow["BalanceDirectionID"] = "Payout";
                            }
                            else
                            {
                                balancedatarow["BalanceDirectionID"] = "Income";
                            }

                            balancedatarow["Amount"] = dr["Amount"];
                            balancedatarow["BalanceStatusID"] = "Normal";
                            if (0 < sourceBranchData.Tables.Count && 0 < sourceBranchData.Tables[0].Rows.Count)
                            {
                                balancedatarow["CoagentID"] = sourceBranchData.Tables[0].Rows[0]["CoagentID"];
                            }
                            balancedatarow["FeeTypeID"] = dr["FeeTypeID"];
                            balancedatarow["BranchID"] = jodr["TargetBranchID"];
                            balancedatarow["CreateID"] = Helper.operatorID;
                            balancedatarow["CreateTime"] = Helper.GetSysTime();
                            balancedatarow["UpdateID"] = Helper.operatorID;
                            balancedatarow["UpdateTime"] = Helper.GetSysTime();
                            balancedatarow["Memo"] = dr["Memo"];
                            balancedatarow["UnitNumber"] = dr["UnitNumber"];
                            balancedatarow["UnitPrice"] = dr["UnitPrice"];
                            balancedatarow["PreORColTypeID"] = dr["PreORColTypeID"];
                            balancedatarow["MoneyTypeID"] = dr["MoneyTypeID"];
                            balancedatarow["ExchangeRate"] = dr["ExchangeRate"];
                            balancedatarow["ExchangeMoneyTypeID"] = dr["ExchangeMoneyTypeID"];
                            

                            jobbalancedata.Tables["JobBalance"].Rows.Add(balancedatarow);
                        }

                        bool saveJobBalanceResult = WSLayer.SaveJobBalance(jobbalancedata);

                        //更新内部指令状态

                        jodr["JobOrderStatusID"] = "Finish";
                        // Marking the job order Finish and pointing it at the new job and account
                        // means a later link attempt for the same id stops at the Finish check.
                        jodr["TargetJobID"] = strJobID;
                        jodr["TargetAccountID"] = AccountID;
                        bool saveJobOrderResult = WSLayer.SaveJobOrder(jorderdata);

                        // Only when all three saves return true is the button disabled and
                        // DataChanged raised with the job order ID.
                        if ((saveAccountResult && saveJobBalanceResult) && saveJobOrderResult)
                        {
                            Helper.MsgInformation("作业关联成功");
                            UBModify.Enabled = false;
                            DataChanged(id);
                        }
                        else
                        {
                            Helper.MsgInformation("作业关联失败");
                        }
                    }

                }
                else
                {
                    Helper.MsgInformation("请选择需要关联的作业");
                    return;
                }
            }
            catch (Exception except)
            {
                // Exceptions are reported with the operator ID in front and then thrown again, so
                // the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + except.ToString());
                throw except;
            }

        }

        /// <summary>
        /// Each bound column is made read-only. Captions containing a lowercase letter or starting
        /// with $ are hidden; a caption starting with ! loses that mark and is hidden too, e.g.
        /// !Memo becomes Memo. Alignment and format then follow the column's data type.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGList);
            //绑定时区分只读列和可编辑列
           
            Helper.InitUGColumnViewMode(UGList);
            try
            {
                if (!DesignMode)
                {
                    // 加载窗体布局
                    Helper.DoUGLayoutLoad(UGList);

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in e.Layout.Bands[0].Columns)
                    {
                        // 所有列都只读
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                        // 包含小写字母或者以$开头的列隐藏
                        if (GHelper.IsContainLowLetter(column.Header.Caption) || column.Header.Caption.StartsWith("$"))
                        {
                            column.Hidden = true;
                        }
                        else if (column.Header.Caption.StartsWith("!"))
                        {
                            column.Header.Caption = column.Header.Caption.Remove(0, 1);

                            column.Hidden = true;
                        }

                        // Strings are centred; dates are centred and shown as yyyy-MM-dd; Int32 is
                        // right-aligned with format D; any other type, such as decimal, is
                        // right-aligned with numeric format N.
                        if (column.DataType == typeof(System.String))
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

                        }
                        else if (column.DataType == typeof(System.DateTime))
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                            column.Format = "yyyy-MM-dd";
                        }
                        else if (column.DataType == typeof(System.Int32))
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            column.Format = "D";

                        }
                        else
                        {
                            column.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            column.Format = "N";
                        }
                    }
                }
            }
            catch (Exception except)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + except.ToString());
                throw except;
            }
        }


        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }
       
        #endregion

        /// <summary>
        /// Double-clicking a row runs the same link logic as the link button; UBModify_Click does
        /// not read its arguments, so passing nulls is harmless.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBModify_Click(null,null);
        }

        /// <summary>
        /// Saves the grid layout when focus leaves the grid, pairing with the DoUGLayoutLoad calls
        /// made when the layout is initialised.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                Helper.DoUGLayoutSave(UGList);
            }
            catch (Exception except)    
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + except.ToString());
                throw except;
            }
        }

        /// <summary>
        /// Signature of the notification raised after a successful link; its argument is the linked
        /// job order's ID.
        /// </summary>
        public delegate void DataChangedEventHandler(String id);
        public event DataChangedEventHandler DataChanged;
    }
}
