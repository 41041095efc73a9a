/*
 * Turns the checked rows of the account or fund grid into accounting voucher lines. A click on the
 * build button first sets the local currency, creates an empty voucher DataSet of the type the
 * finance system configuration names, and resets the voucher counter. It then opens a dialog for
 * counterparties whose FSID is empty, and copies the checked rows into a fresh DataSet. That
 * DataSet goes to one of the Process methods, and the grid reloads. The account Process methods
 * share the num and entryID fields, and each line they build goes through NewVoucherRecord into
 * the first table of dsVoucher.
 */
#region Using Derectives

using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Reflection;

using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

using C1.Win.C1Sizer;
using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;

#endregion

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmVoucher3 : frmBase
    {
        #region Form Event

        /// <summary>
        /// Finds the checked counterparties of the active batch mode whose remote record has an
        /// empty FSID, and shows them in a modal dialog. It does nothing when the batch manner is
        /// neither Fund nor Account.
        /// </summary>
        private void DoFillCoagentFSID()
        {
            // Read again here rather than passed in, so this method always follows the option
            // set's current value.
            string BatchManner = GHelper.GetDBString(UOSBatchManner.Value);
            // Starts as an empty typed DataSet with a "Coagent" table, so the Select below works
            // before any row is imported.
            DataSet dsCoagent = new CoagentData();
            UltraGrid UG = null;
            string CoagentIDColumnName = string.Empty;

            if (BatchManner == "Fund")
            {
                UG = UGFund;
                CoagentIDColumnName = "CoagentID";
            }
            else if (BatchManner == "Account")
            {
                UG = UGVAccount;
                CoagentIDColumnName = "CoagentID";
            }
            else
                return;
         
            // Collects each checked row's counterparty once. An ID already in dsCoagent is skipped
            // before any remote lookup.
            foreach( UltraGridRow row in UG.Rows)
            {
                // Group-by header rows hold no record data.
                if (row.IsGroupByRow) { continue; }
                // Unchecked rows and rows whose Checked cell reads as false are ignored.
                if (!GHelper.GetDBBool(row.Cells["Checked"].Value)) { continue; }

                string CoagentID = GHelper.GetDBString(row.Cells[CoagentIDColumnName].Value);
                // The filter checks whether this ID was already imported by an earlier row in this
                // loop.
                DataRow[] rows = dsCoagent.Tables["Coagent"].Select(string.Format("CoagentID='{0}'", CoagentID));
                // Only imported IDs are skipped. An ID that was not found remotely, or that
                // already has an FSID, is looked up again for each later row that carries it.
                if (rows.Length > 0) { continue; }


                // 不存在的，找出来的
                DataSet dsCoagentRemote = WSLayer.GetCoagentByCoagentID(CoagentID);
                // A failed or empty lookup skips the row without error.
                if (dsCoagentRemote == null || dsCoagentRemote.Tables.Count <= 0 ||
                    dsCoagentRemote.Tables[0].Rows.Count <= 0) { continue; } 

                // Only counterparties whose remote record has an empty FSID are kept for the
                // dialog.
                if (GHelper.GetDBString(dsCoagentRemote.Tables[0].Rows[0]["FSID"]) != "") { continue; }
                // Importing the row makes the Select above match it, so later rows with this ID
                // need no remote call.
                dsCoagent.Tables["Coagent"].ImportRow(dsCoagentRemote.Tables[0].Rows[0]);

            }
            
            // With nothing collected, no dialog is shown.
            if (dsCoagent == null || dsCoagent.Tables["Coagent"].Rows.Count == 0) { return; }

            // 弹出用户界面
            dynamic UI = Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmVoucherFillCoagentFSID");
            // The dialog is given the collected rows through a dynamic property, so the name must
            // match a member of the created form at run time.
            UI.dsCoagent = dsCoagent;
            // Blocks until the dialog closes.
            UI.ShowDialog();
        }

        /// <summary>
        /// The grid columns hold IDs, and these value lists show them as text.
        /// </summary>
        private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // 往来单位代码
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            // 费用方向
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];

            // 执行汇率货币
            e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
           
        }

        /// <summary>
        /// Same purpose as the VAccount layout: the ID columns for counterparty, fund type,
        /// direction, currency, status and own bank are shown through their named value lists.
        /// </summary>
        private void UGFund_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // 往来单位代码
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            
            // 款项类型
            e.Layout.Bands[0].Columns["FundTypeID"].ValueList = e.Layout.ValueLists["FundType"];

            // 款项方向
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];

            // 执行汇率货币
            e.Layout.Bands[0].Columns["FundMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

            // 款项状态
            e.Layout.Bands[0].Columns["FundStatusID"].ValueList = e.Layout.ValueLists["FundStatus"];
            
            // 本方银行
            e.Layout.Bands[0].Columns["BranchBankID"].ValueList = e.Layout.ValueLists["BranchBank"];
        }

        /// <summary>
        /// Builds the voucher lines for the current batch mode. A build replaces the previous
        /// result rather than adding to it.
        /// </summary>
        private void UBBuild_Click(object sender, EventArgs e)
        {
            try
            {
                // Set first because the Process methods convert every amount into this currency.
                LocalMoneyTypeID = GHelper.GetDBString(UCMoneyType.Value);

                // Only the first configuration row is read. If the table has no rows, Rows[0]
                // throws and the catch below reports the failure.
                string voucherDataSetName = GHelper.GetDBString(dsFinanceSystemType.Tables[0].Rows[0]["DataSetName"]);

                // 动态加载类
                Assembly objAssembly = Assembly.LoadFrom(Path.Combine(Helper.startupPath, "Common.dll"));
                // GetType returns null when the configured name is absent from Common.dll, and
                // CreateInstance then throws. A new dsVoucher and num = 0 discard any lines from
                // an earlier build.
                Type dType = objAssembly.GetType(voucherDataSetName);
                // The created DataSet's first table receives every line that NewVoucherRecord
                // writes, so its schema decides which optional columns get filled.
                dsVoucher = (DataSet)Activator.CreateInstance(dType);
                this.num = 0;

                // The dialog is modal, so voucher lines are built only after it closes.
                this.DoFillCoagentFSID();
             

                // Account mode: checked VAccount rows are copied and passed to one of the two
                // account Process methods.
                if (GHelper.GetDBString(UOSBatchManner.Value) == "Account")
                {
                    DataSet dsbuildedVAccount = new VAccountData();

                    // GetAllNonGroupByRows also returns data rows nested under group-by rows, so
                    // grouping the grid does not hide rows from the build.
                    foreach (UltraGridRow row in UGVAccount.Rows.GetAllNonGroupByRows())
                    {
                        if (Convert.ToBoolean(row.Cells["Checked"].Value) == true)
                        {
                            string accountID = GHelper.GetDBString(row.Cells["AccountID"].Value);

                            // Checked rows are copied into a fresh DataSet, so later edits such as
                            // the ETD date land on the copies and not on the grid's source rows.
                            // Only the first match for an AccountID is taken.
                            DataRow[] dr = dsVAccount.Tables["VAccount"].Select("AccountID='" + accountID + "'");
                            // A checked grid row with no source match is silently left out.
                            if (dr.Length > 0)
                            {
                                dsbuildedVAccount.Tables["VAccount"].ImportRow(dr[0]);
                            }
                        }
                    }

                    // 判断部门凭证设置中，是否核算业务员
                    BranchVoucherConfigData vc = new BranchVoucherConfigData();

                    // The branch's voucher configuration is fetched fresh from the service on each
                    // build.
                    vc = WSLayer.GetBranchVoucherConfigByBranchID(Helper.branchID);

                    // When the form's dsBranchVoucherConfig holds at least one row, the
                    // SettleItemSales flag of the fetched config picks the layout. With no row,
                    // the plain account layout is used.
                    if (dsBranchVoucherConfig != null && dsBranchVoucherConfig.Tables.Count > 0 && dsBranchVoucherConfig.Tables[0].Rows.Count > 0)
                    {
                        bool isSales = GHelper.GetDBBool(vc.Tables[0].Rows[0]["SettleItemSales"]);
                        if (isSales)
                        {
                            // 存在，使用新的单据格式
                            this.ProcessVAccountSale(dsbuildedVAccount);
                        }
                        else
                        {
                            this.ProcessVAccount(dsbuildedVAccount);
                        }
                    }
                    else
                    {
                        this.ProcessVAccount(dsbuildedVAccount);
                    }
                }

                else if (GHelper.GetDBString(UOSBatchManner.Value) == "Fund")
                {
                    // Fund mode: checked Fund rows are copied the same way and passed to a fund
                    // Process method.
                    DataSet dsbuildedFund = new FundData();

                    foreach (UltraGridRow row in UGFund.Rows.GetAllNonGroupByRows())
                    {
                        if (Convert.ToBoolean(row.Cells["Checked"].Value) == true)
                        {
                            string fundID = GHelper.GetDBString(row.Cells["FundID"].Value);

                            // As with accounts, only the first row matching the FundID is copied,
                            // and a row with no match is dropped.
                            DataRow[] dr = dsFund.Tables["Fund"].Select("FundID='" + fundID + "'");
                            if (dr.Length > 0)
                            {
                                dsbuildedFund.Tables["Fund"].ImportRow(dr[0]);
                            }
                        }
                    }

                    // 出纳系统的生成方式 
                    string IsVoucherFundMerge = WCFLayer.GetSysParmValueBySysParmID("IsVoucherFundMerge");
                    // Any value other than "1", including an empty result, uses the non-merged
                    // layout.
                    if (IsVoucherFundMerge != "1")
                    {
                        this.ProcessFund(dsbuildedFund);
                    }
                    else
                    {
                        this.ProcessFundMerge(dsbuildedFund);
                    }
                }

                // Runs after either branch. With a batch manner that is neither value, dsVoucher
                // is still the new empty DataSet, so the grid shows no lines.
                this.LoadUGVoucher();
                
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID and then rethrown, so the caller
                // still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Appends one line to the first table of dsVoucher. FDate, FPeriod, FPrepare and the
        /// amount fields are always written. The item slot arguments are written only as the
        /// Setting flags allow, so a caller's value for a disabled slot is ignored.
        /// </summary>
        private void NewVoucherRecord(object fDate, object fGroup, object fNum, object fEntryID, object fExp, object fAcctID, object fCyID,
            object fExchrate, object fDC, object fFcyamt, object fDebit, object fCredit, object fTransID,
            object fClsName1, object fObjID1, object fObjName1, object fClsName2, object fObjID2, object fObjName2, object fClsName3, object fObjID3, object fObjName3,
            object fClsName4, object fObjID4, object fObjName4, object FHandler, object FExrttype)
        {
            // NewRow only builds a row with this table's schema. The Add below is what puts it
            // into dsVoucher.
            DataRow newRow = dsVoucher.Tables[0].NewRow();
            // The row is added before its fields are set, so if an assignment below throws, a
            // partly filled row stays in dsVoucher.
            dsVoucher.Tables[0].Rows.Add(newRow);
            // The same date fills FTransDate below, when that column exists.
            newRow["FDate"] = fDate;

            // The voucher DataSet type is chosen per finance system at run time, so optional
            // columns must be checked before writing.
            if (dsVoucher.Tables[0].Columns.Contains("FTransDate"))
            {
                newRow["FTransDate"] = fDate;
            }


            // The period comes from the form's text box, not from fDate, so every line of a build
            // shares one period whatever its date.
            newRow["FPeriod"] = this.UTEPeriod.Text;
            newRow["FGroup"] = fGroup;
            newRow["FNum"] = fNum;
            newRow["FEntryID"] = fEntryID;
            newRow["FExp"] = fExp;
            newRow["FAcctID"] = fAcctID;
            newRow["FCyID"] = fCyID;
            newRow["FExchRate"] = fExchrate;
            newRow["FDC"] = fDC;
            newRow["FFCyAmt"] = fFcyamt;
            newRow["FDebit"] = fDebit;
            newRow["FCredit"] = fCredit;
            // The preparer and the item flags are read from the Setting fields when each line is
            // written.
            newRow["FPrepare"] = SettingPrepare;
            newRow["FHandler"] = FHandler;
            newRow["FExrttype"] = FExrttype;
            // The two account Process methods pass either the JobID string or the raw JobID cell
            // value here.
            newRow["FTransID"] = fTransID;

            // Manner "0" fills only item slot 1. Any other manner fills slots 2 to 4 independently
            // by their own flags. Slots not written keep the column default.
            if (SettingSettleItemManner == "0")
            {
                newRow["FClsName1"] = fClsName1;
                newRow["FObjID1"] = fObjID1;
                newRow["FObjName1"] = fObjName1;
            }
            else
            {
                // 往来单位
                if (SettingSettleItemCoagent)
                {
                    newRow["FClsName2"] = fClsName2;
                    newRow["FObjID2"] = fObjID2;
                    newRow["FObjName2"] = fObjName2;
                }
                // 部门
                if (SettingSettleItemBranch)
                {
                    newRow["FClsName3"] = fClsName3;
                    newRow["FObjID3"] = fObjID3;
                    newRow["FObjName3"] = fObjName3;
                }
                // 业务员
                if (SettingSettleItemSales)
                {
                    newRow["FClsName4"] = fClsName4;
                    newRow["FObjID4"] = fObjID4;
                    newRow["FObjName4"] = fObjName4;
                }
            }
        }

        /// <summary>
        /// Writes a debit and credit line pair for each Income or Payout row. Salesperson items go
        /// in slot 2 of the lines that use it, and customer and supplier items go in slots 1 and 2
        /// of the other line.
        /// </summary>
        private void ProcessVAccountSale(DataSet vaccountData)
        {
            try
            {
                // Passed by ref, so the view below is built on whatever DataSet this call leaves
                // in vaccountData.
                this.MergeDispartedAccount(ref vaccountData);

                DataView dv = new DataView();
                dv.Table = vaccountData.Tables["VAccount"];
                // Sorting keeps all rows of one job adjacent. The loop only compares each JobID
                // with the previous one, so an unsorted view would split a job across several
                // voucher numbers.
                dv.Sort = "JobID";
                // Any non-empty JobID differs from this start value, so the first such row opens a
                // new voucher. Rows whose JobID reads as empty sort first, match this value, keep
                // the current num and advance only entryID.
                string oldJobID = string.Empty;
                // entryID is a field, so each call starts numbering from zero no matter what an
                // earlier call left.
                entryID = 0;

                
                foreach (DataRowView drv in dv)
                {
                    string jobID = GHelper.GetDBString(drv["JobID"]);

                    // The time manner is checked for each row, but it holds one value for the
                    // whole loop.
                    if (Helper.GetDBString(this.UOSTimeManner.Value) == "ETD")
                    {

                        // In ETD mode the job's ETD overwrites the row's date before the rate and
                        // voucher date are read. Single quotes are doubled so the JobID stays
                        // inside the literal. If no Job row matches, Rows[0] throws and the whole
                        // build stops through the catch below.
                        drv["SettleFlagDate"] = WCFLayer.GetDataSetBySQLCmd(string.Format("Select ETD from RENRILIACargo..Job where JobID='{0}'", jobID.Replace("'", "''"))).Tables[0].Rows[0]["ETD"];
                        
                    }

                    if (!UCEBuildOne.Checked)
                    {
                        // Numbering relies on the JobID sort: each new job starts a voucher (num +
                        // 1) with entryID 0. Each row then writes its debit at entryID and its
                        // credit at entryID + 1, so a job's first row uses entries 0 and 1 and its
                        // second row uses 2 and 3.
                        if (jobID != oldJobID)
                        {
                            oldJobID = jobID;
                            num++;
                            entryID = 0;
                        }
                        else
                        {
                            entryID++;
                        }
                    }
                    else
                    {
                        // With one voucher for the whole build, num is not changed in this method
                        // and entryID only rises. Starting from 0, the first row's lines get
                        // entries 1 and 2, and the next row's lines get 3 and 4.
                        entryID++;
                    }

                    // 费用方向
                    string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // 往来单位
                    string coagentID = GHelper.GetDBString(drv["CoagentID"]);
                    // 货币代码
                    string moneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    // 部门
                    string branchID = GHelper.GetDBString(drv["JobBranchID"]);
                    // 业务员
                    string salesID = GHelper.GetDBString(drv["SalesID"]);
                    // 业务日期
                    DateTime flagDate = GHelper.GetDBDateTime(drv["SettleFlagDate"]);
                    // 线性汇率
                    decimal exchangeRate = BHelper.GetExchangeRate(moneyTypeID, LocalMoneyTypeID, flagDate);
                    // 执行汇率货币金额
                    decimal money = GHelper.GetDBDecimal(drv["AccountAmount"]);
                    // 结算汇率本位币金额
                    decimal settleMoney = GHelper.Round(money * exchangeRate, 2);

                    // The currency's FSID is written to FCyID on both lines of the pair.
                    string fsid = BHelper.GetMoneyTypeFSID(moneyTypeID);

                    // Each line records the rate as r when r >= 1, and otherwise as 1/r rounded to
                    // three places. For example 6.5 stays 6.5, while 0.1538 becomes 6.502. A rate
                    // of 0 makes the division throw. The local amount is money × r rounded to two
                    // places, so 100 at 6.4567 gives 645.67.
                    if (balanceDirectionID == "Income")
                    {
                        // 增加借方凭证
                        NewVoucherRecord(flagDate, SettingGroupCodeAccount, num, entryID, jobID, SettingIncomeDebitSubjectNo, fsid,
                            exchangeRate >= 1 ? exchangeRate : GHelper.Round(1 / exchangeRate, 3), FDC_DEBIT, money, settleMoney, 0, drv["JobID"],
                            "客户", "2001", "客户", "客户", "2001", "客户", "部门", BHelper.GetBranchFSID(branchID), BHelper.GetBranchShort(branchID), DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value
                            );

                        // The credit line takes the next entry number after its debit line.
                        entryID++;
                        // 增加贷方凭证
                        NewVoucherRecord(flagDate, SettingGroupCodeAccount, num, entryID, jobID, SettingIncomeCreditSubjectNo, fsid,
                            exchangeRate >= 1 ? exchangeRate : GHelper.Round(1 / exchangeRate, 3), FDC_CREDIT, money, 0, settleMoney, jobID,
                            DBNull.Value, DBNull.Value, DBNull.Value, "职员", Helper.GetOperatorFSID(salesID), Helper.GetOperatorName(salesID),
                            "部门", BHelper.GetBranchFSID(branchID), BHelper.GetBranchShort(branchID),
                            DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);

                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        // 增加借方凭证
                        NewVoucherRecord(flagDate, SettingGroupCodeAccount, num, entryID, jobID, SettingPaymentDebitSubjectNo, fsid,
                                      exchangeRate >= 1 ? exchangeRate : GHelper.Round(1 / exchangeRate, 3), FDC_DEBIT, money, settleMoney, 0, jobID,
                                      DBNull.Value, DBNull.Value, DBNull.Value, "职员", Helper.GetOperatorFSID(salesID), Helper.GetOperatorName(salesID),
                                      "部门", BHelper.GetBranchFSID(branchID), BHelper.GetBranchShort(branchID),
                                      DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                        // Same pairing as Income: the credit line takes the entry after its debit.
                        entryID++;
                        // 增加贷方凭证
                        NewVoucherRecord(flagDate, SettingGroupCodeAccount, this.num, entryID, jobID, SettingPaymentCreditSubjectNo, fsid,
                            exchangeRate >= 1 ? exchangeRate : GHelper.Round(1 / exchangeRate, 3), FDC_CREDIT, money, 0, settleMoney, jobID,
                            "供应商", "2002", "供应商", "供应商", "2002", "供应商", "部门", BHelper.GetBranchFSID(branchID), BHelper.GetBranchShort(branchID),
                            DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
                    }
                    else
                    {
                        // Rows whose direction is neither Income nor Payout write no voucher
                        // lines.
                        continue;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions that escape here are reported once here and once more by the button
                // handler's catch after this rethrow.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same numbering, ETD handling and amount conversion as ProcessVAccountSale. The
        /// difference is the item layout: the salesperson is always in slot 4. Customer or supplier
        /// goes in slot 2 of both lines and in slot 1 of only one line: the Income debit or the
        /// Payout credit.
        /// </summary>
        private void ProcessVAccount(DataSet vaccountData)
        {
            try
            {
                // As in the sale variant, the view is built on whatever DataSet the merge leaves
                // in vaccountData.
                this.MergeDispartedAccount(ref vaccountData);

                DataView dv = new DataView();
                dv.Table = vaccountData.Tables["VAccount"];
                // The JobID sort keeps a job's rows adjacent, and the previous-JobID comparison
                // below depends on that.
                dv.Sort = "JobID";
                string oldJobID = string.Empty;
                entryID = 0;
              

                foreach (DataRowView drv in dv)
                {
                    string jobID = GHelper.GetDBString(drv["JobID"]);

                    if (Helper.GetDBString(this.UOSTimeManner.Value) == "ETD")
                    {
                        
                        // The ETD is written into the copied row. A missing Job row throws at
                        // Rows[0] and ends the build.
                        drv["SettleFlagDate"] = WCFLayer.GetDataSetBySQLCmd(string.Format("Select ETD from RENRILIACargo..Job where JobID='{0}'", jobID.Replace("'", "''"))).Tables[0].Rows[0]["ETD"];

                    }

                    // Numbering follows the same rules as the sale variant: a new job gives num +
                    // 1 and entry 0 when building per job, and entries only rise when building one
                    // voucher.
                    if (!UCEBuildOne.Checked)
                    {
                        if (jobID != oldJobID)
                        {
                            oldJobID = jobID;
                            num++;
                            entryID = 0;
                        }
                        else
                        {
                            entryID++;
                        }
                    }
                    else
                    {
                        entryID++;
                    }

                    // 费用方向
                    string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // 往来单位
                    string coagentID = GHelper.GetDBString(drv["CoagentID"]);
                    // 货币代码
                    string moneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    // 部门
                    string branchID = GHelper.GetDBString(drv["JobBranchID"]);
                    // 业务员
                    string salesID = GHelper.GetDBString(drv["SalesID"]);
                    // 业务日期
                    DateTime flagDate = GHelper.GetDBDateTime(drv["SettleFlagDate"]);
                    // 线性汇率
                    decimal exchangeRate = BHelper.GetExchangeRate(moneyTypeID, LocalMoneyTypeID, flagDate);
                    // 执行汇率货币金额
                    decimal money = GHelper.GetDBDecimal(drv["AccountAmount"]);
                    // 结算汇率本位币金额
                    decimal settleMoney = GHelper.Round(money * exchangeRate, 2);

                    // With manner "0" only slot 1 is written. So the Income credit and the Payout
                    // debit, which pass DBNull there, get no item in that manner.
                    string fsid = BHelper.GetMoneyTypeFSID(moneyTypeID);

                    // Income debits SettingIncomeDebitSubjectNo for the local amount and credits
                    // SettingIncomeCreditSubjectNo for the same amount. The pair balances for each
                    // row.
                    if (balanceDirectionID == "Income")
                    {
                        // 增加借方凭证
                        NewVoucherRecord(flagDate, SettingGroupCodeAccount, num, entryID, jobID, SettingIncomeDebitSubjectNo, fsid,
                            exchangeRate >= 1 ? exchangeRate : GHelper.Round(1 / exchangeRate, 3), FDC_DEBIT, money, settleMoney, 0, drv["JobID"],
                            "客户", "2001", "客户", "客户", "2001", "客户", "部门", BHelper.GetBranchFSID(branchID), BHelper.GetBranchShort(branchID), "职员", Helper.GetOperatorFSID(salesID), Helper.GetOperatorName(salesID), DBNull.Value, DBNull.Value
                            );

                        // Moves to the credit entry. The next row of the same job then moves one
                        // further, so entries run 0, 1, 2, 3 and so on within a voucher.
                        entryID++;
                        // 增加贷方凭证
                        NewVoucherRecord(flagDate, SettingGroupCodeAccount, num, entryID, jobID, SettingIncomeCreditSubjectNo, fsid,
                            exchangeRate >= 1 ? exchangeRate : GHelper.Round(1 / exchangeRate, 3), FDC_CREDIT, money, 0, settleMoney, jobID,
                            DBNull.Value, DBNull.Value, DBNull.Value, "客户", "2001", "客户", "部门", BHelper.GetBranchFSID(branchID), BHelper.GetBranchShort(branchID),
                            "职员", Helper.GetOperatorFSID(salesID), Helper.GetOperatorName(salesID),
                            DBNull.Value, DBNull.Value);

                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        // 增加借方凭证
                        NewVoucherRecord(flagDate, SettingGroupCodeAccount, num, entryID, jobID, SettingPaymentDebitSubjectNo, fsid,
                                      exchangeRate >= 1 ? exchangeRate : GHelper.Round(1 / exchangeRate, 3), FDC_DEBIT, money, settleMoney, 0, jobID,
                                      DBNull.Value, DBNull.Value, DBNull.Value, "供应商", "2002", "供应商", "部门", BHelper.GetBranchFSID(branchID), BHelper.GetBranchShort(branchID), "职员", Helper.GetOperatorFSID(salesID), Helper.GetOperatorName(salesID), DBNull.Value, DBNull.Value
                                      );
                        // Payout follows the same debit-then-credit order on the payment subject
                        // numbers.
                        entryID++;
                        // 增加贷方凭证
                        NewVoucherRecord(flagDate, SettingGroupCodeAccount, this.num, entryID, jobID, SettingPaymentCreditSubjectNo, fsid,
                            exchangeRate >= 1 ? exchangeRate : GHelper.Round(1 / exchangeRate, 3), FDC_CREDIT, money, 0, settleMoney, jobID,
                            "供应商", "2002", "供应商", "供应商", "2002", "供应商", "部门", BHelper.GetBranchFSID(branchID), BHelper.GetBranchShort(branchID), "职员", Helper.GetOperatorFSID(salesID), Helper.GetOperatorName(salesID),
                            DBNull.Value, DBNull.Value);
                    }
                    else
                    {
                        // num and entryID were already advanced for this row. A skipped row can
                        // therefore leave a gap in entry numbers, or open a voucher number that
                        // gets no lines.
                        continue;
                    }
                }
            }

            catch (Exception ex)
            {
                // Reported here, then reported again by the caller's catch after the rethrow.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}
