/*
 * Runs the form that records a balance adjustment against a partner, either against receivable
 * charges in one grid or against payable charges in a second grid. On load, the form binds its
 * lookups and sets up both grids, then either starts a new header row (modes "N" and "NP") or
 * loads a saved header and its details by the inherited id (mode "M"). At that point the two
 * charge grids are always empty. On save, the form validates the header and copies the controls
 * into it. It builds one detail row per ticked charge, on one side only. It saves the header and
 * details together, and only then writes the reduced applied amount and the raised adjustment
 * amount back to each charge. Both charge grids share one stored procedure name.
 */
namespace RENRILIA.Cargo.WinFinance
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.WinCargo;
    using RENRILIA.Finance.Common.Data;
    using RENRILIA.Finance.WinFinance;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using PELNENOComLib;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmBalanceTiaoZhangMng : frmBaseMng
    {
        private IContainer components = null;
        /// <summary>
        /// Holds the adjustment header. Every method here reads or writes only the first row of its
        /// first table, so that row must exist before SetControlsValue or SetDataSetValue runs.
        /// </summary>
        private BalanceTiaoZhangData dsBalanceTiaoZhang = new BalanceTiaoZhangData();
        /// <summary>
        /// Replaced by a new empty set at the start of each save and filled only from the currently
        /// ticked grid rows. Details loaded in mode "M" are therefore discarded on the next save.
        /// </summary>
        private BalanceTiaoZhangDetailData dsBalanceTiaoZhangDetail = new BalanceTiaoZhangDetailData();
        /// <summary>
        /// Backs the receivable grid. It is replaced wholesale rather than cleared, so LoadUGList
        /// must run again after each replacement to rebind the grid.
        /// </summary>
        private DataSet dsIncome = new DataSet();
        /// <summary>
        /// Backs the payable grid. It follows the same replace-then-LoadUGList2 rule as the
        /// receivable set.
        /// </summary>
        private DataSet dsPayout = new DataSet();
        private bool isreturnWarring = false;
        private PingZhengData dsDetailByPingZheng = new PingZhengData();
        private PingZhengDetailData dsDetailByPingZhengDetail = new PingZhengDetailData();

        public frmBalanceTiaoZhangMng()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so the value cannot end the quoted literal it is placed in;
        /// for example a'b becomes a''b. Null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Checks the partner, the adjustment date and the memo in that order. It shows a message
        /// for the first one that is empty and returns false, so at most one message appears per
        /// save attempt.
        /// </summary>
        private bool CheckPassed()
        {
            if (GHelper.GetDBString(this.UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择单位名称！");
                return false;
            }
            if (GHelper.GetDBString(this.UDTEDuiCongDate.Value) == "")
            {
                Helper.MsgInformation("请选择调帐时间！");
                return false;
            }
            if (GHelper.GetDBString(this.UTEMemo.Value) == "")
            {
                Helper.MsgInformation("请填写摘要说明！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reacts only to edits in the "Amount" column. Edits to any other column, including the
        /// adjustment amount column, pass through without effect.
        /// </summary>
        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Amount")
                {
                    this.GetAmount();
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// UpdateData pushes any cell still being edited into the bound data before anything reads
        /// the grid.
        /// </summary>
        public decimal GetAmount()
        {
            try
            {
                this.UGList.UpdateData();
                decimal num = new decimal(0);
                return num;
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The combos and value lists must be bound here before SetDefaultValue assigns values such
        /// as branch and operator, because those values are looked up in the bound lists.
        /// </summary>
        private void InitControl()
        {
            try
            {
                BHelper.BindUCCoagent(this.UCCoagent);
                BHelper.BindUCMoneyType(this.UCMoneyType);
                BHelper.BindUCBranch(this.UCIncomeFeeBranch);
                BHelper.BindUCBranch(this.UCPayoutFeeBranch);
                BHelper.BindUCBranch(this.UCOpBranchID);
                Helper.BindUCOperator(this.UCCreator);
                Helper.BindUCCode(this.UCIncomeFeeTypeID, "FeeType");
                Helper.BindUCCode(this.UCPayoutFeeTypeID, "FeeType");
                this.InitUGList();
                this.InitUGList2();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Sets up the receivable grid as editable and adds a "MoneyType" value list, so that money
        /// type IDs in the grid show the display text from the in-memory MoneyType table. The list
        /// is filled once at load, so changes to that table later are not seen.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGList, "应收费用列表", false);
                ValueListsCollection valueLists = this.UGList.DisplayLayout.ValueLists;
                ValueList list = valueLists.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    list.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Mirrors InitUGList for the payable grid, with its own caption and its own copy of the
        /// money type list.
        /// </summary>
        private void InitUGList2()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGList2, "应付费用列表", false);
                ValueListsCollection valueLists = this.UGList2.DisplayLayout.ValueLists;
                ValueList list = valueLists.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    list.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Rebinds the receivable grid to the current income set. The grid then re-reads both rows
        /// and columns, which is why every reset calls this method after replacing dsIncome.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                this.UGList.DataSource = this.dsIncome.Tables[0].DefaultView;
                this.UGList.DataBind();
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // The Count check stops a second sum row from being added when this method
                    // runs again after a reset. Bands without a JobBalanceID column get no total.
                    if ((band.Summaries.Count == 0) && band.Columns.Exists("JobBalanceID"))
                    {
                        // Sums the adjustment amount column at the bottom of that column. "{0:N}"
                        // shows the total with group separators and decimals in the current
                        // culture.
                        band.Summaries.Add(SummaryType.Sum, band.Columns["调帐金额"], SummaryPosition.UseSummaryPositionColumn).DisplayFormat = "{0:N}";
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Same rebind and one-time sum as LoadUGList, applied to the payable grid and dsPayout.
        /// </summary>
        private void LoadUGList2()
        {
            try
            {
                this.UGList2.DataSource = this.dsPayout.Tables[0].DefaultView;
                this.UGList2.DataBind();
                foreach (UltraGridBand band in this.UGList2.DisplayLayout.Bands)
                {
                    if ((band.Summaries.Count == 0) && band.Columns.Exists("JobBalanceID"))
                    {
                        band.Summaries.Add(SummaryType.Sum, band.Columns["调帐金额"], SummaryPosition.UseSummaryPositionColumn).DisplayFormat = "{0:N}";
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Copies the header row into the controls. It is used only in mode "M" after the header is
        /// fetched, so a lookup that returns no rows fails here on Rows[0].
        /// </summary>
        private void SetControlsValue()
        {
            DataRow row = this.dsBalanceTiaoZhang.Tables[0].Rows[0];
            this.UTEBalanceDuiCongID.Value = row["BalanceTiaoZhangID"];
            this.UCCoagent.Value = row["CoagentID"];
            this.UDTEDuiCongDate.Value = row["TiaoZhangDate"];
            this.UCMoneyType.Value = row["TiaoZhangMoneyTypeID"];
            this.UNETotalAmount.Value = row["TiaoZhangAmount"];
            this.UTEMemo.Value = row["Memo"];
            this.UCOpBranchID.Value = row["BranchID"];
            this.UCCreator.Value = row["Creator"];
            this.UDTECreateTime.Value = row["CreateTime"];
        }

        /// <summary>
        /// Writes the controls back into the header row before saving. The date, money type,
        /// amount, memo and voucher fields are rewritten on every save.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = this.dsBalanceTiaoZhang.Tables[0].Rows[0];
            row["CoagentID"] = this.UCCoagent.Value;
            row["TiaoZhangDate"] = Helper.GetControlValue(this.UDTEDuiCongDate);
            row["TiaoZhangMoneyTypeID"] = Helper.GetControlValue(this.UCMoneyType);
            row["TiaoZhangAmount"] = Helper.GetControlValue(this.UNETotalAmount);
            row["Memo"] = Helper.GetControlValue(this.UTEMemo);
            row["Voucher"] = Helper.GetControlValue(this.UTECheckNo);
            // Branch, creator and create time are written only for a new record, so saving in mode
            // "M" keeps the values stored when the record was created.
            if ((mode == "N") || (mode == "NP"))
            {
                row["BranchID"] = Helper.GetControlValue(this.UCOpBranchID);
                row["Creator"] = Helper.GetControlValue(this.UCCreator);
                row["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
            }
        }

        /// <summary>
        /// Prepares the form for the inherited mode. Any mode other than "N", "NP" or "M" skips
        /// both branches but still reloads the grids.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if (("N" == mode) || ("NP" == mode))
                {
                    // A fresh header set with one blank row is needed because later code always
                    // addresses Rows[0].
                    this.dsBalanceTiaoZhang = new BalanceTiaoZhangData();
                    DataRow row = this.dsBalanceTiaoZhang.Tables[0].NewRow();
                    this.dsBalanceTiaoZhang.Tables[0].Rows.Add(row);
                    this.UCMoneyType.Value = "RMB";
                    this.UCOpBranchID.Value = Helper.branchID;
                    this.UCCreator.Value = Helper.operatorID;
                    this.UDTEDuiCongDate.Value = Helper.GetSysTime();
                    this.UDTECreateTime.Value = Helper.GetSysTime();
                    this.UDTEIncomeDateMannerValueBegin.Value = null;
                    this.UDTEIncomeDateMannerValueEnd.Value = null;
                    this.UDTEPayoutDateMannerValueBegin.Value = null;
                    this.UDTEPayoutDateMannerValueEnd.Value = null;
                    this.UNEAmount.Value = 0;
                    this.UNEFinshAmount.Value = 0;
                    this.UNETotalAmount.Value = 0;
                    this.UCIncomeFeeBranch.Value = Helper.branchID;
                    this.UCPayoutFeeBranch.Value = Helper.branchID;
                    this.dsBalanceTiaoZhangDetail = new BalanceTiaoZhangDetailData();
                    // The condition "1=2" matches nothing, so the call returns the list's columns
                    // with no rows. The grid gets its layout while staying empty until charges are
                    // added.
                    this.dsIncome = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2", new object[0]), "RENRILIACargo..frmBalanceTiaoZhangJobBalanceList");
                    this.dsPayout = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2", new object[0]), "RENRILIACargo..frmBalanceTiaoZhangJobBalanceList");
                }
                else if ("M" == mode)
                {
                    // The id is quoted inside the condition text, hence EscapeSqlValue. The header
                    // returned here must hold at least one row for SetControlsValue.
                    this.dsBalanceTiaoZhang = WSLayer.GetBalanceTiaoZhangByBalanceTiaoZhangID(id);
                    this.dsBalanceTiaoZhangDetail = WSLayer.GetBalanceTiaoZhangDetailByCondition(string.Format(" Where BalanceTiaoZhangID='{0}'", EscapeSqlValue(id)));
                    this.SetControlsValue();
                    this.dsIncome = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2", new object[0]), "RENRILIACargo..frmBalanceTiaoZhangJobBalanceList");
                    this.dsPayout = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2", new object[0]), "RENRILIACargo..frmBalanceTiaoZhangJobBalanceList");
                }
                // Preselects the first date option in each filter combo when the combo has any
                // rows, so the filter never starts with nothing chosen.
                if (this.UCIncomeDateManner.Rows.Count > 0)
                {
                    this.UCIncomeDateManner.Rows[0].Selected = true;
                }
                if (this.UCPayoutDateManner.Rows.Count > 0)
                {
                    this.UCPayoutDateManner.Rows[0].Selected = true;
                }
                // Both grids are rebound after the data sets are replaced, whatever the mode was.
                this.LoadUGList();
                this.LoadUGList2();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Clears the receivable side and its filters, then empties the income grid. The total is
        /// set to the payable-side amount alone. For example, with 300 on the receivable side and
        /// 500 on the payable side, the total becomes 500.
        /// </summary>
        private void UBIncomeReSet_Click(object sender, EventArgs e)
        {
            this.UTEIncomeJobID.Text = "";
            this.UNEAmount.Value = 0;
            this.UNETotalAmount.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEFinshAmount.Value);
            ((StateEditorButton) this.UCIncomeDateManner.ButtonsLeft["Checked"]).Checked = false;
            this.UCIncomeFeeTypeID.Value = null;
            this.UCIncomeFeeBranch.Value = null;
            // Replacing the set drops any ticked rows, so nothing from the receivable side can
            // reach the next save.
            this.dsIncome = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2", new object[0]), "RENRILIACargo..frmBalanceTiaoZhangJobBalanceList");
            this.LoadUGList();
        }

        /// <summary>
        /// Mirror of the receivable reset. The payable amount becomes 0 and the total keeps only
        /// the receivable amount, so 300 receivable and 500 payable leave a total of 300.
        /// </summary>
        private void UBPayoutReSet_Click(object sender, EventArgs e)
        {
            this.UNEFinshAmount.Value = 0;
            this.UNETotalAmount.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEAmount.Value);
            this.UTEPayoutJobID.Text = "";
            ((StateEditorButton) this.UCPayoutDateManner.ButtonsLeft["Checked"]).Checked = false;
            this.UCPayoutFeeTypeID.Value = null;
            this.UCPayoutFeeBranch.Value = null;
            this.dsPayout = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2", new object[0]), "RENRILIACargo..frmBalanceTiaoZhangJobBalanceList");
            this.LoadUGList2();
        }

        /// <summary>
        /// Saves the adjustment. The header is validated and filled, the ticked side is found,
        /// detail rows and charge updates are built, the header and details are saved, and then
        /// each charge is saved.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!this.CheckPassed())
                {
                    return;
                }
                // The header is filled before the grids are checked, so the header row holds the
                // control values even when the save is later refused.
                this.SetDataSetValue();
                // Commits pending cell edits in both grids so that the ticked state and amounts
                // read below are the final ones.
                this.UGList.UpdateData();
                this.UGList2.UpdateData();
                string str = "";
                string str2 = "";
                // Only finds out whether any receivable row is ticked and stops at the first one.
                // Group rows are not filtered out at this stage.
                foreach (UltraGridRow row in this.UGList.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        str = "Yes";
                        break;
                    }
                }
                foreach (UltraGridRow row2 in this.UGList2.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBBool(row2.Cells["Checked"].Value))
                    {
                        str2 = "Yes";
                        break;
                    }
                }
                // Details are rebuilt from scratch each time, so earlier detail rows and repeated
                // clicks cannot pile up in the set being saved.
                this.dsBalanceTiaoZhangDetail = new BalanceTiaoZhangDetailData();
                List<JobBalanceData> pendingJobBalances = new List<JobBalanceData>();
                // Exactly one side may carry ticks: none is refused, and both at once is refused
                // with a separate message.
                if ((str == "") && (str2 == ""))
                {
                    Helper.MsgInformation("请选择要调帐的费用记录！");
                }
                else if ((str == "Yes") && (str2 == "Yes"))
                {
                    Helper.MsgInformation("当前调帐单有误，不能同时对应收和应付调帐!");
                }
                else
                {
                    if (str == "Yes")
                    {
                        foreach (UltraGridRow row3 in this.UGList.Rows)
                        {
                            // Skips group-by rows, which have no charge cells, and unticked rows.
                            // What remains is each ticked charge row.
                            if (!(row3.IsGroupByRow || !RENRILIA.Base.Common.GHelper.GetDBBool(row3.Cells["Checked"].Value)))
                            {
                                DataRow row4 = this.dsBalanceTiaoZhangDetail.Tables[0].NewRow();
                                this.dsBalanceTiaoZhangDetail.Tables[0].Rows.Add(row4);
                                row4["JobBalanceID"] = row3.Cells["JobBalanceID"].Value.ToString();
                                // Marks the detail as receivable. The payable loop writes "Payout"
                                // into the same column.
                                row4["BalanceDirectionID"] = "Income";
                                row4["TiaoZhangDate"] = Helper.GetSysTime();
                                row4["TiaoZhangMoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(row3.Cells["MoneyTypeID"].Value);
                                row4["TiaoZhangAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(row3.Cells["调帐金额"].Value);
                                row4["BranchID"] = Helper.branchID;
                                row4["Creator"] = Helper.operatorID;
                                row4["CreateTime"] = Helper.GetSysTime();
                                string dBString = RENRILIA.Base.Common.GHelper.GetDBString(row3.Cells["JobBalanceID"].Value);
                                // Fetches the live charge record by ID so that the running totals
                                // are adjusted from stored values, not from grid values. When no
                                // row comes back, the detail is still added but no charge update
                                // is queued.
                                JobBalanceData jobBalanceByCondition = WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", EscapeSqlValue(dBString)));
                                if (((jobBalanceByCondition != null) && (jobBalanceByCondition.Tables.Count > 0)) && (jobBalanceByCondition.Tables[0].Rows.Count > 0))
                                {
                                    decimal num = RENRILIA.Base.Common.GHelper.GetDBDecimal(jobBalanceByCondition.Tables[0].Rows[0]["ApplyAmount"]);
                                    decimal num2 = RENRILIA.Base.Common.GHelper.GetDBDecimal(jobBalanceByCondition.Tables[0].Rows[0]["ApplyTiaoZhangAmount"]);
                                    // Moves the adjustment amount from the applied total to the
                                    // adjustment total. For example, applied 1000 and adjusted 0,
                                    // with 200 entered, become applied 800 and adjusted 200, so
                                    // the sum of the two stays the same.
                                    jobBalanceByCondition.Tables[0].Rows[0]["ApplyAmount"] = num - RENRILIA.Base.Common.GHelper.GetDBDecimal(row3.Cells["调帐金额"].Value);
                                    jobBalanceByCondition.Tables[0].Rows[0]["ApplyTiaoZhangAmount"] = num2 + RENRILIA.Base.Common.GHelper.GetDBDecimal(row3.Cells["调帐金额"].Value);
                                    jobBalanceByCondition.Tables[0].Rows[0]["ApplyTiaoZhangMoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(row3.Cells["MoneyTypeID"].Value);
                                    jobBalanceByCondition.Tables[0].Rows[0]["ApplyTiaoZhangDate"] = Helper.GetSysTime();
                                    // The charge is flagged as audited by the current operator at
                                    // the current time as part of the adjustment.
                                    jobBalanceByCondition.Tables[0].Rows[0]["IsAuditing"] = true;
                                    jobBalanceByCondition.Tables[0].Rows[0]["AuditingHandler"] = Helper.operatorID;
                                    jobBalanceByCondition.Tables[0].Rows[0]["AuditingDate"] = Helper.GetSysTime();
                                    // Each charge is kept here and saved on its own call only
                                    // after the adjustment itself is saved further down.
                                    pendingJobBalances.Add(jobBalanceByCondition);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Payable-side counterpart of the receivable loop. It uses the same skip
                        // rule and the same transfer from applied to adjustment amount.
                        foreach (UltraGridRow row5 in this.UGList2.Rows)
                        {
                            if (!(row5.IsGroupByRow || !RENRILIA.Base.Common.GHelper.GetDBBool(row5.Cells["Checked"].Value)))
                            {
                                DataRow row6 = this.dsBalanceTiaoZhangDetail.Tables[0].NewRow();
                                this.dsBalanceTiaoZhangDetail.Tables[0].Rows.Add(row6);
                                row6["JobBalanceID"] = row5.Cells["JobBalanceID"].Value.ToString();
                                row6["BalanceDirectionID"] = "Payout";
                                row6["TiaoZhangDate"] = Helper.GetSysTime();
                                row6["TiaoZhangMoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(row5.Cells["MoneyTypeID"].Value);
                                row6["TiaoZhangAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(row5.Cells["调帐金额"].Value);
                                row6["BranchID"] = Helper.branchID;
                                row6["Creator"] = Helper.operatorID;
                                row6["CreateTime"] = Helper.GetSysTime();
                                string dBString = RENRILIA.Base.Common.GHelper.GetDBString(row5.Cells["JobBalanceID"].Value);
                                JobBalanceData jobBalanceByCondition = WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", EscapeSqlValue(dBString)));
                                if (((jobBalanceByCondition != null) && (jobBalanceByCondition.Tables.Count > 0)) && (jobBalanceByCondition.Tables[0].Rows.Count > 0))
                                {
                                    decimal num = RENRILIA.Base.Common.GHelper.GetDBDecimal(jobBalanceByCondition.Tables[0].Rows[0]["ApplyAmount"]);
                                    decimal num3 = RENRILIA.Base.Common.GHelper.GetDBDecimal(jobBalanceByCondition.Tables[0].Rows[0]["ApplyTiaoZhangAmount"]);
                                    jobBalanceByCondition.Tables[0].Rows[0]["ApplyAmount"] = num - RENRILIA.Base.Common.GHelper.GetDBDecimal(row5.Cells["调帐金额"].Value);
                                    jobBalanceByCondition.Tables[0].Rows[0]["ApplyTiaoZhangAmount"] = num3 + RENRILIA.Base.Common.GHelper.GetDBDecimal(row5.Cells["调帐金额"].Value);
                                    jobBalanceByCondition.Tables[0].Rows[0]["ApplyTiaoZhangMoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(row5.Cells["MoneyTypeID"].Value);
                                    jobBalanceByCondition.Tables[0].Rows[0]["ApplyTiaoZhangDate"] = Helper.GetSysTime();
                                    jobBalanceByCondition.Tables[0].Rows[0]["IsAuditing"] = true;
                                    jobBalanceByCondition.Tables[0].Rows[0]["AuditingHandler"] = Helper.operatorID;
                                    jobBalanceByCondition.Tables[0].Rows[0]["AuditingDate"] = Helper.GetSysTime();
                                    pendingJobBalances.Add(jobBalanceByCondition);
                                }
                            }
                        }
                    }
                    // Guards the case where ticks were found but no detail row came from them, for
                    // example when only group rows were ticked.
                    if (((this.dsBalanceTiaoZhangDetail != null) && (this.dsBalanceTiaoZhangDetail.Tables.Count > 0)) && (this.dsBalanceTiaoZhangDetail.Tables[0].Rows.Count > 0))
                    {
                        // The header and details are saved in one call and passed by ref, so the
                        // returned sets, including a generated header ID, replace the local ones.
                        if (WSLayer.SaveBalanceTiaoZhangAll(ref this.dsBalanceTiaoZhang, ref this.dsBalanceTiaoZhangDetail))
                        {
                            // Marks the saved rows as unchanged, so a later save does not send
                            // them again as new rows.
                            this.dsBalanceTiaoZhang.AcceptChanges();
                            this.dsBalanceTiaoZhangDetail.AcceptChanges();
                            // Charges are written one call at a time, and only after the header
                            // save succeeds. A failed header save therefore leaves every charge
                            // untouched.
                            foreach (JobBalanceData pendingJobBalance in pendingJobBalances)
                            {
                                WSLayer.SaveJobBalance(pendingJobBalance);
                            }
                            // A new record becomes an edit, so a later SetDataSetValue no longer
                            // overwrites its branch and creator. Mode "NP" is left unchanged.
                            if (mode == "N")
                            {
                                mode = "M";
                            }
                            // The ID is read from the header row returned by the save.
                            id = RENRILIA.Base.Base.Helper.GetDBString(this.dsBalanceTiaoZhang.Tables[0].Rows[0]["BalanceTiaoZhangID"]);
                            this.UTEBalanceDuiCongID.Text = RENRILIA.Base.Base.Helper.GetDBString(this.dsBalanceTiaoZhang.Tables[0].Rows[0]["BalanceTiaoZhangID"]);
                            this.UBCheckNo_Click(null, null);
                            // Save stays disabled after one successful save, so the same ticked
                            // charges cannot be adjusted twice from this form.
                            this.UBSave.Enabled = false;
                        }
                        else
                        {
                            Helper.MsgError("保存失败！");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请先选择调帐费用后，再点击保存！");
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The toggle button on the receivable date combo turns the date filter on or off. When on,
        /// the combo becomes editable, both date editors are enabled and focus moves to the start
        /// date. When off, all three are locked.
        /// </summary>
        private void UCIncomeDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCIncomeDateManner.ReadOnly = false;
                    this.UDTEIncomeDateMannerValueBegin.Enabled = true;
                    this.UDTEIncomeDateMannerValueEnd.Enabled = true;
                    this.UDTEIncomeDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCIncomeDateManner.ReadOnly = true;
                    this.UDTEIncomeDateMannerValueBegin.Enabled = false;
                    this.UDTEIncomeDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Payable-side copy of the receivable date filter toggle. It acts on the payable combo and
        /// its two date editors.
        /// </summary>
        private void UCPayoutDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    this.UCPayoutDateManner.ReadOnly = false;
                    this.UDTEPayoutDateMannerValueBegin.Enabled = true;
                    this.UDTEPayoutDateMannerValueEnd.Enabled = true;
                    this.UDTEPayoutDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCPayoutDateManner.ReadOnly = true;
                    this.UDTEPayoutDateMannerValueBegin.Enabled = false;
                    this.UDTEPayoutDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Only the receivable grid is routed to DoAfterCellUpdate here. Errors are reported
        /// together with the operator ID and then rethrown.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                this.DoAfterCellUpdate(sender, e);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// isLoading is raised around setup so that base-class handlers can tell setup changes from
        /// user edits. If setup throws, the flag stays set.
        /// </summary>
        private void frmBalanceTiaoZhangMng_Load(object sender, EventArgs e)
        {
            base.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            base.isLoading = false;
        }
    }
}
