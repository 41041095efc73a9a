/*
 * Loads, edits, checks and saves the receivable and payable fee lines of a job, and works out the
 * job's gross profit from them. LoadUGFee builds two filtered views over the shared dsBalance
 * "JobBalanceInfo" table, one per grid, so both grids edit the same rows. Cell edits recompute
 * Amount, stamp the updater and refresh the profit box via GetGrossProfitEx. Rows already linked
 * to an account are guarded in BeforeCellUpdate. UBSave1_Click commits pending grid edits,
 * validates with CheckInput, sends dsJob and dsBalance to the service, accepts changes and then
 * reloads the grids.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using System.Collections;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using LHHComLib;
using RENRILIA.Base.Common;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.ComLib;
using System.IO;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobTelnoVioMng : frmBaseMng
    {
        /// <summary>
        /// Rebinds both fee grids to fresh DataViews over the same table, split by
        /// BalanceDirectionID, and adds a total summary on Amount to each band. It is called again
        /// after every save, so it must tolerate bands that already carry summaries.
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
              
                // The filter is a constant true condition appended with AND, giving a RowFilter
                // such as "BalanceDirectionID='Income'  AND 1=1". The null/empty check keeps the
                // concatenation valid if the condition is ever blanked.
                string filter = "1=1";
                if (filter != null && filter != "")
                {
                    filter = " AND " + filter;
                }

                

                #region 应收列表
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + filter;
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                #endregion 应收列表
                #region 应付列表
                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsBalance.Tables["JobBalanceInfo"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + filter;
                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();

                #endregion
                #region 增加应收应付合计
                // One summary calculator, constructed with the MoneyTypeID key, is shared by both
                // grids.
                CustomSummarySum sumCalc = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only when the band has none, so repeated calls to
                    // LoadUGFee do not stack duplicate totals. Summaries[0] is then the one just
                    // added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sumCalc, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, sumCalc, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                #endregion
                // Commits any pending cell edit in each grid into dsBalance, so the rebound views
                // and later calculations see current values.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                
            }
            catch (Exception ex)
            {
                // Each handler in this form reports the exception with the operator ID and then
                // rethrows it to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills the branch combo used for profit filtering with only those branches that occur in
        /// the fee rows. For example, rows with branches A, B, A give the filter "BranchID in
        /// ('A','B')". No fee rows give "1=2", which shows an empty list.
        /// </summary>
        private void BindUCBranchProfit()
        {
            #region 处理利润分公司

            //获取实际存在的业务的明细费用的分公司列表
            ArrayList branchList = new ArrayList();

            // Reads the first table of dsBalance. The ArrayList Contains check keeps each branch
            // ID once.
            foreach (DataRow dr in dsBalance.Tables[0].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);
                if (!branchList.Contains(branchID))
                {
                    branchList.Add(branchID);
                }
            }

            string filter = "";
            foreach (string s in branchList)
            {
                if (filter != "")
                {
                    filter += ",";
                }
                filter += "'" + s + "'";
            }

            DataView viewSearch1 = new DataView();
            viewSearch1.Table = Helper.memoryDB.Tables["Branch"];
            if (filter != "")
            {
                viewSearch1.RowFilter = "BranchID in (" + filter + ")";
            }
            else
            {
                viewSearch1.RowFilter = "1=2";
            }
            UCBranchProfit.Hz2HeadPyDataBind(viewSearch1, "BranchID", "BranchShort");

            // Only the short branch name stays visible; BranchID is still bound as the value
            // member for GetGrossProfitEx.
            foreach (UltraGridColumn col in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "BranchShort")
                {
                    col.Hidden = true;
                }
            }
            #endregion
        }
        #region private void UBSave1_Click(object sender, EventArgs e)
        /// <summary>
        /// The order matters. Grid edits must be committed before CheckInput runs, or a cell still
        /// being edited would be missed by the zero-amount check and by the save.
        /// </summary>
        private void UBSave1_Click(object sender, EventArgs e)
        {
            SetDataSetValue();
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();

            //基本检验
            if (!CheckInput())
            {
                return;
            }

            //保存数据
            if (!WSLayer.SaveTelnoVioFee(ref dsJob, ref dsBalance))
            {
                return;
            }

            // For a new job, the JobID is read back from the saved job row and shown, so later
            // saves and the change notification use the real ID.
            if (mode == "N")
            {
                id = dsJob.Tables[0].Rows[0]["JobID"].ToString();
                UTEJobID.Value = id;
            }

            // AcceptChanges clears row states after a successful save, so the next save sends only
            // later edits.
            dsJob.AcceptChanges();
            dsBalance.AcceptChanges();
          

            LoadUGFee();
            RaiseDataChanged(id);
            Helper.MsgInformation("保存成功！");
        }
        #endregion


        #region private void phone_KeyPress(object sender, KeyPressEventArgs e)收发人联系方式
        /// <summary>
        /// Each of these KeyPress handlers lets through only digits, the dot and backspace (char
        /// 8). Any other key is marked handled and never reaches the editor. Pasted text is not
        /// filtered here.
        /// </summary>
        private void phone_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ("0123456789.".IndexOf(e.KeyChar) == -1 && e.KeyChar != 8)
                e.Handled = true;
        }
        #endregion

        private void UTEWHFee_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ("0123456789.".IndexOf(e.KeyChar) == -1 && e.KeyChar != 8)
                e.Handled = true;
        }

        private void UTEReceiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ("0123456789.".IndexOf(e.KeyChar) == -1 && e.KeyChar != 8)
                e.Handled = true;
        }

        private void UTECountryDestinnation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ("0123456789.".IndexOf(e.KeyChar) == -1 && e.KeyChar != 8)
                e.Handled = true;
        }

        #region bool IsTelephone(string str_telephone),正则表达式.,判断字符串是否符合电话号码的规则
        /// <summary>
        /// 正则表达式.,判断字符串是否符合电话号码的规则
        /// </summary>
        public bool IsTelephone(string str_telephone)
        {
            // Matches a whole string of exactly 11 digits beginning with 189, 13 or 15. For
            // example, "13812345678" passes and "1381234567" (10 digits) fails.
            return Regex.IsMatch(str_telephone, @"(^189\d{8}$)|(^13\d{9}$)|(^15\d{9}$)");
        }
        #endregion

        #region 手机号码的正则验证
        public bool IsHandset(string str_handset)
        {
            // Only the start of the string is anchored, so text after the first matched digits
            // does not stop a match.
            return Regex.IsMatch(str_handset, @"^[1]+[3,5]+\d{9}");
        }
        #endregion

        #region 应收明细 局部函数
        #region private void CalcAmount(CellEventArgs e)编辑单元格时自动显示金额
        /// <summary>
        /// Recomputes Amount as UnitNumber × UnitPrice, rounded to 2 places with midpoints away
        /// from zero. The edited cell's Text is used because its Value is not yet committed during
        /// CellChange. The other factor comes from the row's stored value. For example, 3 × 12.345
        /// = 37.035 gives 37.04.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                object obj_UnitNumber;
                object obj_UnitPrice;
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // An empty cell text is treated as "0", so clearing a quantity sets Amount to
                    // 0 rather than throwing.
                    obj_UnitNumber = GHelper.GetDBDecimal((object)(e.Cell.Text == "" ? "0" : e.Cell.Text));
                    obj_UnitPrice = GHelper.GetDBDecimal((object)(e.Cell.Row.Cells["UnitPrice"].Value));

                    //计算金额
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(obj_UnitNumber) * Convert.ToDecimal(obj_UnitPrice), 2, MidpointRounding.AwayFromZero);




                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {

                    obj_UnitNumber = GHelper.GetDBDecimal((object)e.Cell.Row.Cells["UnitNumber"].Value);
                    obj_UnitPrice = GHelper.GetDBDecimal((object)(e.Cell.Text == "" ? "0" : e.Cell.Text));
                    //计算金额
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(obj_UnitNumber) * Convert.ToDecimal(obj_UnitPrice), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)初始化UG
        /// <summary>
        /// Sets up the income grid's lookups, editors and defaults for new rows. A saved layout is
        /// loaded first and then overridden by these settings.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGFeeIncome);

            //新增新列布局
            e.Layout.Bands[0].Columns[("FeeTypeID")].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns[("MoneyTypeID")].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns[("ExchangeMoneyTypeID")].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns[("CreateID")].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns[("UpdateID")].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns[("BranchID")].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[("MoneyTypeID")].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[("ExchangeMoneyTypeID")].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns[("CoagentID")].Style = ColumnStyle.DropDownList;

            // GetSysTime is evaluated once, here, so every row added later defaults to the time
            // the layout was initialized. AfterCellUpdate then overwrites UpdateTime when a cell
            // is edited.
            e.Layout.Bands[0].Columns[("CreateID")].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns[("CreateTime")].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns[("UpdateID")].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns[("UpdateTime")].DefaultCellValue = Helper.GetSysTime();
            // The defaults give a new row the values that the views and checks rely on.
            // BalanceDirectionID 'Income' keeps it in viewBalanceIncome. IsSettled false and the
            // current branch are also set.
            e.Layout.Bands[0].Columns[("MoneyTypeID")].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns[("BalanceDirectionID")].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns[("IsSettled")].DefaultCellValue = false;
            e.Layout.Bands[0].Columns[("BranchID")].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].DefaultCellValue = "运费";
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }   
        #endregion

        #region private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)用来将已经转成帐单的费用项变成高亮区域
        /// <summary>
        /// The highlight uses the same AccountID test that BeforeCellUpdate uses to restrict edits,
        /// so a highlighted row is one whose edits are limited.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
             

        #region private void UGFeeIncome_CellChange(object sender, CellEventArgs e)编辑单元格
        /// <summary>
        /// Runs on every keystroke, so Amount follows quantity or price changes before the cell is
        /// left.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }
        #endregion

        #region private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)编辑应收明细某列后执行的方法
        /// <summary>
        /// Stamps the current operator and time on the edited row. BeforeCellUpdate exempts
        /// UpdateID and UpdateTime, so this stamping is not blocked on account-linked rows.
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                e.Cell.Row.Cells[("UpdateID")].Value = Helper.operatorID;
                e.Cell.Row.Cells[("UpdateTime")].Value = Helper.GetSysTime();
                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        } 
        #endregion 编辑应收明细某列后执行的方法

        /// <summary>
        /// Guards rows that carry an AccountID. Without IsFeeDirectModify, only ExchangeRate and
        /// ExchangeMoneyTypeID may change. With it, only Amount may change, and only while the
        /// account is not settled, audited or payment-applied and has no tax invoice record. Any
        /// other edit is cancelled after a message.
        /// </summary>
        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Skipped while isLoading, so the form can fill rows without triggering the checks
                // and the service calls.
                if (!isLoading
                   && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != ""
                   && e.Cell.Column.Key != "UpdateID"
                   && e.Cell.Column.Key != "UpdateTime"
                   )
                {
                    
                    bool isCancel = false;
                    if (!this.IsFeeDirectModify)
                    {
                        if (e.Cell.Column.Key != "ExchangeRate"
                            && e.Cell.Column.Key != "ExchangeMoneyTypeID"
                            )
                        {
                            Helper.MsgInformation("frmExpManageMng.Msg.FeeCantModify");
                            isCancel = true;
                        }
                    }
                    else
                    {
                        if (e.Cell.Column.Key != "Amount")
                        {
                            Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                            isCancel = true;
                        }
                        else
                        {
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            // Amount edits cost a service round trip for each attempt. Rows[0] is
                            // assumed to exist for the linked account.
                            DataSet dsAccount = WSLayer.GetAccountByAccountID(accountID);
                            if (GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                            {
                                Helper.MsgInformation("该费用已核销，不能修改！");
                                isCancel = true;
                            }
                            else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsAuditing"]))
                            {
                                Helper.MsgInformation("该费用已审核，不能修改！");
                                isCancel = true;
                            }
                            else if (GHelper.GetDBBool(dsAccount.Tables[0].Rows[0]["IsPayApply"]))
                            {
                                Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                isCancel = true;
                            }
                            else
                            {
                                // Quotes in the AccountID are doubled before it goes into the
                                // where clause, so an ID containing an apostrophe does not break
                                // the query text.
                                DataSet dsTax = WSLayer.GetTaxInvoiceAccountByCondition(String.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                if (dsTax.Tables[0].Rows.Count > 0)
                                {
                                    Helper.MsgInformation("该费用已开税票，不能修改！");
                                    isCancel = true;
                                }
                            }
                        }
                    }
                    if (isCancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The branch and currency combos, and the income summary, all refresh the profit box in
        /// the same way. Zero or negative profit is shown in red, positive profit in black.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= decimal.Zero)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= decimal.Zero)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums every fee row, or only the rows of the branch chosen in UCBranchProfit, converted
        /// into the currency chosen in UCProfitMoneyType. Income adds to the total and payout
        /// subtracts. The result is rounded to 2 places. For example, income of 1000 USD and payout
        /// of 500 RMB, in RMB at a returned rate of 7, gives 7000 − 500 = 6500.00.
        /// </summary>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits pending grid edits first, so an in-progress Amount is included.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal gp = 0;
                string balanceMoneyTypeID = GHelper.GetDBString(UCProfitMoneyType.Value);

                DataView viewTemp = new DataView();
                viewTemp.Table = dsBalance.Tables["JobBalanceInfo"];
                // With no branch selected, the view has no RowFilter, so all rows from all
                // branches count.
                if (UCBranchProfit.SelectedRow != null)
                {
                    viewTemp.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                }
                foreach (DataRowView drv in viewTemp)
                {
                    // A null Amount counts as 0. Rows whose direction is neither Income nor Payout
                    // add nothing.
                    decimal balanceAmount = (drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]));
                    string moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string directionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // Every conversion uses the date in UDTESettleFlagDate, so changing that date
                    // can change the profit for foreign-currency rows.
                    DateTime dtSettleDate = UDTESettleFlagDate.DateTime;

                    decimal exchangeRate = 0;
                    // Same currency uses rate 1. A target of RMB uses the to-RMB rate. Any other
                    // pair asks for the direct rate between the two currencies.
                    if (balanceMoneyTypeID == moneyTypeID)
                    {
                        exchangeRate = 1;
                    }
                    else if (balanceMoneyTypeID == "RMB")
                    {
                        exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, dtSettleDate);
                    }
                    else
                    {
                        exchangeRate = BHelper.GetExchangeRate(moneyTypeID, balanceMoneyTypeID, dtSettleDate);
                    }
                    if (directionID == "Income")
                    {
                        gp = gp + balanceAmount * exchangeRate;
                    }
                    else if (directionID == "Payout")
                    {
                        gp = gp - balanceAmount * exchangeRate;
                    }
                }


                gp = GHelper.Round(gp, 2);
                return gp;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Keeps the default CoagentID of new income rows equal to the chosen customer. Existing
        /// rows are not changed. The Leave handler repeats this in case the value was set without
        /// raising ValueChanged.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCCustomer.SelectedRow != null)
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCustomer.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UCCustomer.SelectedRow != null)
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCustomer.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When the editor is left, the current gross weight becomes the default UnitNumber for new
        /// income rows. A null weight leaves the previous default in place.
        /// </summary>
        private void UTEWHFee_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UTEGrossWeight.Value != null)
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].DefaultCellValue = UTEGrossWeight.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern: the measurement value becomes the default TaxAmount for income rows added
        /// afterwards.
        /// </summary>
        private void UTEReceiver_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UTEMeasurement.Value != null)
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxAmount"].DefaultCellValue = UTEMeasurement.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern: the container volume value becomes the default TaxSumAmount for income
        /// rows added afterwards.
        /// </summary>
        private void UTECountryDestinnation_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (UTEContainerVolume.Value != null)
                    {
                        UGFeeIncome.DisplayLayout.Bands[0].Columns["TaxSumAmount"].DefaultCellValue = UTEContainerVolume.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


        }

        #region ------生成应收应付汇总帐------
        #region private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)生成应收应付汇总帐
        /// <summary>
        /// 生成应收应付汇总帐
        /// </summary>
        /// <param name="balanceDirction">交易方向：应收/应付</param>
        /// <param name="coagentID">交易单位</param>
        /// <param name="feeTypeID">费用类型</param>
        /// <param name="moneyType">金额类型</param>
        /// <param name="unitPrice">单价</param>
        /// <param name="unitNumber">件数</param>
        /// <param name="amount">金额</param>
        /// <param name="memo">备注</param>
        private void NewJobBalanceInfo(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber, object amount, object memo)
        {
            // Adds one fee row to the shared table, so it shows up at once in whichever view
            // matches balanceDirction. The row is attached before its fields are filled.
            // BalanceStatusID, branch and audit stamps are set here; the remaining values come
            // from the arguments and UTEJobID.
            try
            {
                DataRow drNew = dsBalance.Tables["JobBalanceInfo"].NewRow();
                dsBalance.Tables["JobBalanceInfo"].Rows.Add(drNew);

                drNew["BalanceDirectionID"] = balanceDirction;
                drNew["BalanceStatusID"] = "Normal";
                drNew["BranchID"] = Helper.branchID;
                drNew["CoagentID"] = coagentID;
                drNew["CreateID"] = Helper.operatorID;
                drNew["CreateTime"] = Helper.GetSysTime();
                drNew["FeeTypeID"] = feeTypeID;
                drNew["JobID"] = UTEJobID.Text;
                drNew["MoneyTypeID"] = moneyType;
                drNew["UpdateID"] = Helper.operatorID;
                drNew["UpdateTime"] = Helper.GetSysTime();
                drNew["UnitNumber"] = unitNumber;
                drNew["UnitPrice"] = unitPrice;
                drNew["Amount"] = amount;
                drNew["Memo"] = memo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion

        #region private void UBClose1_Click(object sender, EventArgs e)费用页面
        private void UBClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region private bool CheckInput()基本的检验
        /// <summary>
        /// Returns false after showing a message and moving focus for the first failed rule. Every
        /// rule runs only when mode is "N", so edits to an existing job pass unchecked. Rows[0] of
        /// the Job table must exist.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                DataRow dr = dsJob.Tables["Job"].Rows[0];

                //新增时才需要检查
                if (mode == "N")
                {
                    string branchID = GHelper.GetDBString(dr["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }

                    #region 检查ChinaAccess不能为空
                    string chinaAccess = GHelper.GetDBString(dr["ChinaAccess"]);
                    if (chinaAccess == "")
                    {
                        Helper.MsgInformation("单号不能为空！");
                        // The missing-number message moves focus to the branch combo as well.
                        UCBranch.Select();
                        return false; 
                    }
                    #endregion

                    #region 检查样式不能为空

                    string TradeMethod = GHelper.GetDBString(dr["TradeMethod"]);
                    if (TradeMethod == "")
                    {
                        Helper.MsgInformation("请选择样式！");
                        UCTemplateType.Select();
                        return false;
                    }
                    #endregion

                    #region 检查费用
                    // Select matches only rows whose Amount equals 0. Rows with a null Amount do
                    // not match and pass this check; UGFeeIncome_Leave checks for those in the
                    // income grid.
                    DataRow[] drsBalance = dsBalance.Tables["JobBalanceInfo"].Select("Amount=0");
                    if (drsBalance.Length > 0)
                    {
                        Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                        return false;
                    }
                    #endregion
                }

                return true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion

        #region private void UGFeeIncome_Leave(object sender, EventArgs e)//编辑应收明细指向其他控件时--验证必输信息
        /// <summary>
        /// Checks each income row for a CoagentID and an Amount. It stops at the first row missing
        /// one, selecting that row and cell. Only when every row passes is the layout saved, to a
        /// file named from form, grid and operator, which DoUGLayoutLoad can then read back.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                #region 检查应收明细中的单号
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (row.Cells["Amount"].Value == null || row.Cells["Amount"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                    

                }
                #endregion

                #region 保存UltraGridLayout布局修改
                // Without a startup path no layout file is written, and the grid keeps its current
                // in-memory layout only.
                if (Helper.startupPath != null)
                {
                    string fileName = Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(@fileName, PropertyCategories.All);
                }
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }


        } 
        #endregion

          /// <summary>
          /// Fires whenever the income total changes. Unlike the combo handlers it has no isLoading
          /// check, so it also recomputes profit while data is being loaded.
          /// </summary>
          private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal profit = GetGrossProfitEx();
                UTEProfit.Text = profit.ToString("N");
                if (profit <= decimal.Zero)
                {
                    UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}
