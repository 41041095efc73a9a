/*
 * Event handlers for two Infragistics grids on the statement form: UGAccount (upper bills) and
 * UGAccountDown (Leg bills). Both grids keep three row cells in step: 帐单金额, 核销金额 (in the bill
 * currency AccountMoneyTypeID) and 对帐金额 (in the statement currency AccountGroupMoneyTypeID),
 * converting between the two currencies with BHelper.ExchangeMoney at the row's SettleFlagDate.
 * The shared form fields isLoading and isModifiedByCode gate every handler: the first suppresses
 * syncing and validation while grids are filled, and the second marks writes made by this code so
 * they skip both the reverse sync and the BeforeCellUpdate checks. Cell buttons merge a split bill
 * back through WSLayer.BackAccount and then re-query dsDetailView / dsDetailViewDown (Memo '1' /
 * '2') before rebuilding the grids. UBDisable_Click voids the whole statement and locks the form's
 * action buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 主管对帐单管理
    /// </summary>
    public partial class frmAccountGroupOrderMng : RENRILIA.Base.Base.frmBaseMng
    {

        # region 上趟帐单

        /// <summary>
        /// Runs after a cell value is committed and rewrites dependent cells in the same row.
        /// Example: ticking Checked on a row with 帐单金额 100 in currency X sets
        /// AccountGroupMoneyTypeID to X and both 核销金额 and 对帐金额 to 100.
        /// </summary>
        private void UGAccount_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // While isLoading is set, no syncing happens, so values read from the database are
                // shown exactly as stored.
                if (!isLoading)
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "Checked":
                            // Ticking copies the bill currency first, so the statement starts in
                            // the same currency and the two amounts can be equal without
                            // conversion.
                            if (GHelper.GetDBBool(e.Cell.Value))
                            {
                                e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value = e.Cell.Row.Cells["AccountMoneyTypeID"].Value;
                                e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["帐单金额"].Value;
                                e.Cell.Row.Cells["对帐金额"].Value = e.Cell.Row.Cells["帐单金额"].Value;
                            }
                            else
                            {
                                // Unticking zeroes both amounts and clears the statement currency
                                // to DBNull rather than to an empty string.
                                e.Cell.Row.Cells["核销金额"].Value = 0;
                                e.Cell.Row.Cells["对帐金额"].Value = 0;
                                e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value = DBNull.Value;
                            }
                            break;
                        case "AccountGroupMoneyTypeID":
                            // Conversion runs from the bill currency into the newly chosen
                            // statement currency, using SettleFlagDate as the rate date.
                            string AccountMoneyTypeID1 = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);
                            string AccountGroupMoneyTypeID1 = GHelper.GetDBString(e.Cell.Value);
                            DateTime SettleDate1 = GHelper.GetDBDateTime(e.Cell.Row.Cells["SettleFlagDate"].Value);
                            // The flag is raised around the write so the 对帐金额 case below and the
                            // BeforeCellUpdate checks treat this value as code-made and do not
                            // convert it back into 核销金额.
                            isModifiedByCode = true;
                            if (AccountMoneyTypeID1 != AccountGroupMoneyTypeID1)
                            {
                                // Example: 核销金额 100 in X, statement currency changed to Y gives
                                // 对帐金额 = ExchangeMoney(100, X, Y, SettleFlagDate); choosing X
                                // again copies 100 unchanged.
                                e.Cell.Row.Cells["对帐金额"].Value = BHelper.ExchangeMoney(GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value), AccountMoneyTypeID1, AccountGroupMoneyTypeID1, SettleDate1);
                            }
                            else
                            {
                                e.Cell.Row.Cells["对帐金额"].Value = e.Cell.Row.Cells["核销金额"].Value;
                            }
                            isModifiedByCode = false;
                            break;
                        // Reverse direction: a 对帐金额 typed by the user is converted from the
                        // statement currency back into the bill currency and stored as 核销金额.
                        case "对帐金额":
                            // Skipped when the value came from the currency case above, which
                            // prevents a round trip that would overwrite 核销金额 with a re-converted
                            // figure.
                            if (!isModifiedByCode)
                            {
                                string AccountMoneyTypeID2 = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);
                                string AccountGroupMoneyTypeID2 = GHelper.GetDBString(e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value);
                                DateTime SettleDate2 = GHelper.GetDBDateTime(e.Cell.Row.Cells["SettleFlagDate"].Value);
                                isModifiedByCode = true;
                                if (AccountMoneyTypeID2 != AccountGroupMoneyTypeID2)
                                {
                                    e.Cell.Row.Cells["核销金额"].Value = BHelper.ExchangeMoney(GHelper.GetDBDecimal(e.Cell.Row.Cells["对帐金额"].Value), AccountGroupMoneyTypeID2, AccountMoneyTypeID2, SettleDate2);
                                }
                                else
                                {
                                    e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["对帐金额"].Value;
                                }
                                isModifiedByCode = false;
                            }
                            break;
                    } 
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the operator id and then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());                
                throw ex;
            }
        }

        /// <summary>
        /// Runs before a typed value is committed; setting e.Cancel rejects e.NewValue and the cell
        /// keeps its old value. Nothing is checked during loading or for values written by code.
        /// </summary>
        private void UGAccount_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (!(isLoading || isModifiedByCode))
            {
                switch (e.Cell.Column.Key)
                {
                    case "核销金额":
                        // An empty new value skips the check, so clearing the cell is always
                        // accepted.
                        if (GHelper.GetDBString(e.NewValue) != "")
                        {
                            decimal Balance = GHelper.GetDBDecimal(e.NewValue);
                            decimal AccountAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["帐单金额"].Value);
                            // Example: 帐单金额 100 and a typed 核销金额 of 120 shows the error and
                            // cancels; exactly 100 is accepted because only a strictly larger
                            // amount fails.
                            if (Balance > AccountAmount)
                            {
                                Helper.MsgError("核销金额不能大于帐单金额！");
                                e.Cancel=true ;
                            }
                        }
                        break;
                    case "对帐金额":
                        if (GHelper.GetDBString(e.NewValue) != "")
                        {
                            string BalanceDirectionID = GHelper.GetDBString(e.Cell.Row.Cells["BalanceDirectionID"].Value);
                            // Only rows whose BalanceDirectionID is "Payout" are limited; any
                            // other direction accepts any 对帐金额.
                            if (BalanceDirectionID == "Payout")
                            {
                                decimal AccountGroupAmount = GHelper.GetDBDecimal(e.NewValue);
                                decimal Balance = GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value);
                                string AccountMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);//账单币种
                                string AccountGroupMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value);//对帐单币种
                                decimal AmountTemp = AccountGroupAmount;
                                DateTime SettleDate = GHelper.GetDBDateTime(e.Cell.Row.Cells["SettleFlagDate"].Value);

                                // The typed amount is in the statement currency while 核销金额 is in
                                // the bill currency, so it is converted first and the comparison
                                // happens in bill currency.
                                if (AccountGroupMoneyTypeID != AccountMoneyTypeID)
                                {
                                    AmountTemp = BHelper.ExchangeMoney(AmountTemp, AccountGroupMoneyTypeID, AccountMoneyTypeID, SettleDate);
                                }
                                // Example: typed 对帐金额 converts to 110 in the bill currency against
                                // a 核销金额 of 100, so the edit is cancelled; a converted 100 is
                                // allowed.
                                if (AmountTemp > Balance)
                                {
                                    Helper.MsgError("对帐金额不能大于核销金额！");
                                    e.Cancel = true;
                                }
                            }
                        }
                        break;
                }
            }
        }

        #endregion

        # region Leg帐单
        /// <summary>
        /// Same cell syncing as UGAccount_AfterCellUpdate, applied to the Leg grid; it shares the
        /// isLoading and isModifiedByCode fields with the upper grid.
        /// </summary>
        private void UGAccountDown_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "Checked":
                            if (GHelper.GetDBBool(e.Cell.Value))
                            {
                                e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value = e.Cell.Row.Cells["AccountMoneyTypeID"].Value;
                                e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["帐单金额"].Value;
                                e.Cell.Row.Cells["对帐金额"].Value = e.Cell.Row.Cells["帐单金额"].Value;
                            }
                            else
                            {
                                e.Cell.Row.Cells["核销金额"].Value = 0;
                                e.Cell.Row.Cells["对帐金额"].Value = 0;
                                e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value = DBNull.Value;
                            }
                            break;
                        case "AccountGroupMoneyTypeID":
                            string AccountMoneyTypeID1 = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);
                            string AccountGroupMoneyTypeID1 = GHelper.GetDBString(e.Cell.Value);
                            DateTime SettleDate1 = GHelper.GetDBDateTime(e.Cell.Row.Cells["SettleFlagDate"].Value);
                            isModifiedByCode = true;
                            if (AccountMoneyTypeID1 != AccountGroupMoneyTypeID1)
                            {
                                e.Cell.Row.Cells["对帐金额"].Value = BHelper.ExchangeMoney(GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value), AccountMoneyTypeID1, AccountGroupMoneyTypeID1, SettleDate1);
                            }
                            else
                            {
                                e.Cell.Row.Cells["对帐金额"].Value = e.Cell.Row.Cells["核销金额"].Value;
                            }
                            isModifiedByCode = false;
                            break;
                        case "对帐金额":
                            if (!isModifiedByCode)
                            {
                                string AccountMoneyTypeID2 = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);
                                string AccountGroupMoneyTypeID2 = GHelper.GetDBString(e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value);
                                DateTime SettleDate2 = GHelper.GetDBDateTime(e.Cell.Row.Cells["SettleFlagDate"].Value);
                                isModifiedByCode = true;
                                if (AccountMoneyTypeID2 != AccountGroupMoneyTypeID2)
                                {
                                    e.Cell.Row.Cells["核销金额"].Value = BHelper.ExchangeMoney(GHelper.GetDBDecimal(e.Cell.Row.Cells["对帐金额"].Value), AccountGroupMoneyTypeID2, AccountMoneyTypeID2, SettleDate2);
                                }
                                else
                                {
                                    e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["对帐金额"].Value;
                                }
                                isModifiedByCode = false;
                            }
                            break;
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
        /// Same validation as UGAccount_BeforeCellUpdate for the Leg grid: 核销金额 capped by 帐单金额, and
        /// for Payout rows 对帐金额, converted into bill currency, capped by 核销金额.
        /// </summary>
        private void UGAccountDown_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            if (!(isLoading || isModifiedByCode))
            {
                switch (e.Cell.Column.Key)
                {
                    case "核销金额":
                        if (GHelper.GetDBString(e.NewValue) != "")
                        {
                            decimal Balance = GHelper.GetDBDecimal(e.NewValue);
                            decimal AccountAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["帐单金额"].Value);
                            if (Balance > AccountAmount)
                            {
                                Helper.MsgError("核销金额不能大于帐单金额！");
                                e.Cancel = true;
                            }
                        }
                        break;
                    case "对帐金额":
                        if (GHelper.GetDBString(e.NewValue) != "")
                        {
                            string BalanceDirectionID = GHelper.GetDBString(e.Cell.Row.Cells["BalanceDirectionID"].Value);
                            if (BalanceDirectionID == "Payout")
                            {
                                decimal AccountGroupAmount = GHelper.GetDBDecimal(e.NewValue);
                                decimal Balance = GHelper.GetDBDecimal(e.Cell.Row.Cells["核销金额"].Value);
                                string AccountMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["AccountMoneyTypeID"].Value);//账单币种
                                string AccountGroupMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["AccountGroupMoneyTypeID"].Value);//对帐单币种
                                decimal AmountTemp = AccountGroupAmount;
                                DateTime SettleDate = GHelper.GetDBDateTime(e.Cell.Row.Cells["SettleFlagDate"].Value);

                                if (AccountGroupMoneyTypeID != AccountMoneyTypeID)
                                {
                                    AmountTemp = BHelper.ExchangeMoney(AmountTemp, AccountGroupMoneyTypeID, AccountMoneyTypeID, SettleDate);
                                }
                                if (AmountTemp > Balance)
                                {
                                    Helper.MsgError("对帐金额不能大于核销金额！");
                                    e.Cancel = true;
                                }
                            }
                        }
                        break;
                }
            }
        }
        #endregion


        /// <summary>
        /// Sets Checked on every upper-grid row to the check box state; each write goes through the
        /// Checked case of the AfterCellUpdate handler, and UpdateData commits the grid's pending
        /// edits to its data source.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow ugr in UGAccount.Rows)
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGAccount.UpdateData();
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            // Hands the upper grid to the shared export helper; the Leg grid is not exported here.
            Helper.DoUGExport(UGAccount);
        }

        /// <summary>
        /// CellChange fires during editing, before the value is committed; both grids route it to
        /// CalcAmount.
        /// </summary>
        private void UGAccount_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void UGAccountDown_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "对帐金额":
                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 转义SQL条件中的单引号
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so a value stays inside the quoted literal of the
            // where-clauses built below, e.g. A'B becomes A''B; null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Handles the two button columns of the upper grid: BackButton merges a split bill back
        /// into its source, and OpenJobFee opens the job fee window.
        /// </summary>
        private void UGAccount_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "BackButton":
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            // The statement id comes from the form's text box rather than the row;
                            // when it is empty the merge is skipped without any message.
                            string accountGroupID = GHelper.GetDBString(UTEAccountGroupID.Text);
                            bool isDispart = GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value);
                            string sourceID = GHelper.GetDBString(e.Cell.Row.Cells["SourceAccountID"].Value);

                            if (accountGroupID != "")
                            {
                                // A statement whose upper dataset holds exactly one row cannot be
                                // merged, and the user is told so before any confirmation.
                                if (dsDetailView != null && dsDetailView.Tables.Count > 0 && (dsDetailView.Tables[0].Rows.Count == 1))
                                {
                                    Helper.MsgInformation("当前一条记录时,不能合并!!");
                                    return;
                                }

                                // The user must confirm before any server lookup or change is
                                // made.
                                if (DialogResult.Yes != Helper.MsgConfirm("您确定要合并当前帐单吗？"))
                                {
                                    return;
                                }
                                // Only rows flagged IsDispart (split bills) can be merged; other
                                // rows get an information message at the end.
                                if (isDispart)
                                {
                                    // Fetches every bill that shares this row's SourceAccountID,
                                    // i.e. all pieces cut from the same source bill.
                                    AccountData account = WSLayer.GetAccountByCondition(string.Format("Where SourceAccountID='{0}'", EscapeSqlValue(sourceID)));

                                    if (account != null && account.Tables.Count > 0 && account.Tables[0].Rows.Count > 0)
                                    {
                                        bool exis = false;
                                        AccountGroupDetailData accountGroup = new AccountGroupDetailData();
                                        // Each sibling other than the clicked bill is looked up in
                                        // statement detail; once one is found, exis stops further
                                        // queries. Example: pieces A, B, C and A clicked: B is
                                        // queried, and if B has detail rows C is never queried and
                                        // the merge is refused.
                                        foreach (DataRow item in account.Tables[0].Rows)
                                        {
                                            if (!exis)
                                            {
                                                string accountIDSearch = GHelper.GetDBString(item["AccountID"]);
                                                // The clicked bill is skipped because it is expected
                                                // to be in the current statement's detail.
                                                if (accountIDSearch != accountID)
                                                {
                                                    accountGroup = WSLayer.GetAccountGroupDetailByCondition(string.Format("Where AccountID='{0}'", EscapeSqlValue(accountIDSearch)));
                                                    if (accountGroup != null && accountGroup.Tables.Count > 0 && accountGroup.Tables[0].Rows.Count > 0)
                                                    {
                                                        exis = true;
                                                    }
                                                }
                                            }
                                        }
                                        // A sibling already tied to statement detail blocks the
                                        // merge; if the sibling lookup returns no rows at all,
                                        // neither message nor merge occurs.
                                        if (exis)
                                        {
                                            Helper.MsgInformation("当前帐单拆分金额与另一有效对帐单存在关联,不能合并!");
                                        }
                                        else
                                        {

                                            // After a successful merge, the statement detail is
                                            // reloaded and the upper grid is rebuilt. The lookup
                                            // here is by id and keeps only Memo '1' rows.
                                            if (WSLayer.BackAccount(accountGroupID, accountID))
                                            {
                                                Helper.MsgInformation("合并成功!");

                                                // id and sp are form-level fields shared with every
                                                // reload call in this file; the filter and the Memo
                                                // value pick the rows that feed the upper grid.
                                                dsDetailView = WCFLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}' and gd.Memo = '1'", EscapeSqlValue(GHelper.GetDBString(id))), sp);
                                                LoadUGAccount();
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Reached when the clicked row was never split, so there is
                                    // nothing to merge back.
                                    Helper.MsgInformation("当前帐单并没有拆分过,不存在合并!");
                                }
                            }
                            break;

                        case "OpenJobFee":
                            // Each click creates and shows a new non-modal frmJobFeeDetail,
                            // passing the row's JobID through parm1.
                            string jobID = GHelper.GetDBString(e.Cell.Row.Cells["JobID"].Value);
                            frmJobFeeDetail form = new frmJobFeeDetail();
                            form.parm1 = jobID;
                            form.Show();
                            break;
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
        /// This handler has the same merge and job-fee logic as UGAccount_ClickCellButton, applied
        /// to rows of the Leg grid. After a merge, it reloads dsDetailView, dsDetailViewDown and both grids.
        /// </summary>
        private void UGAccountDown_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    switch (e.Cell.Column.Key)
                    {
                        // The Leg grid's button columns; the merge checks and sibling lookups
                        // below match the upper grid's handler step for step.
                        case "BackButton":
                            string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                            string accountGroupID = GHelper.GetDBString(UTEAccountGroupID.Text);
                            bool isDispart = GHelper.GetDBBool(e.Cell.Row.Cells["IsDispart"].Value);
                            string sourceID = GHelper.GetDBString(e.Cell.Row.Cells["SourceAccountID"].Value);

                            if (accountGroupID != "")
                            {
                                if (dsDetailView != null && dsDetailView.Tables.Count > 0 && (dsDetailView.Tables[0].Rows.Count == 1))
                                {
                                    Helper.MsgInformation("当前一条记录时,不能合并!!");
                                    return;
                                }

                                if (DialogResult.Yes != Helper.MsgConfirm("您确定要合并当前帐单吗？"))
                                {
                                    return;
                                }
                                if (isDispart)
                                {
                                    // Sibling pieces of the same source bill are gathered by
                                    // SourceAccountID, as in the upper grid's handler.
                                    AccountData account = WSLayer.GetAccountByCondition(string.Format("Where SourceAccountID='{0}'", EscapeSqlValue(sourceID)));

                                    if (account != null && account.Tables.Count > 0 && account.Tables[0].Rows.Count > 0)
                                    {
                                        bool exis = false;
                                        AccountGroupDetailData accountGroup = new AccountGroupDetailData();
                                        foreach (DataRow item in account.Tables[0].Rows)
                                        {
                                            if (!exis)
                                            {
                                                string accountIDSearch = GHelper.GetDBString(item["AccountID"]);
                                                if (accountIDSearch != accountID)
                                                {
                                                    accountGroup = WSLayer.GetAccountGroupDetailByCondition(string.Format("Where AccountID='{0}'", EscapeSqlValue(accountIDSearch)));
                                                    if (accountGroup != null && accountGroup.Tables.Count > 0 && accountGroup.Tables[0].Rows.Count > 0)
                                                    {
                                                        exis = true;
                                                    }
                                                }
                                            }
                                        }
                                        if (exis)
                                        {
                                            Helper.MsgInformation("当前帐单拆分金额与另一有效对帐单存在关联,不能合并!");
                                        }
                                        else
                                        {

                                            if (WSLayer.BackAccount(accountGroupID, accountID))
                                            {
                                                Helper.MsgInformation("合并成功!");

                                                // Both datasets are re-queried after a merge, since
                                                // the merge can change which rows belong to either
                                                // grid.
                                                dsDetailView = WCFLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}' and gd.Memo = '1'", EscapeSqlValue(GHelper.GetDBString(id))), sp);
                                                dsDetailViewDown = WCFLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}' and gd.Memo = '2'", EscapeSqlValue(GHelper.GetDBString(id))), sp);
                                                LoadUGAccount();
                                                LoadUGAccountDown();
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    Helper.MsgInformation("当前帐单并没有拆分过,不存在合并!");
                                }
                            }
                            break;

                        case "OpenJobFee":
                            // As in the upper grid, every click opens a separate job fee window
                            // for the row's JobID.
                            string jobID = GHelper.GetDBString(e.Cell.Row.Cells["JobID"].Value);
                            frmJobFeeDetail form = new frmJobFeeDetail();
                            form.parm1 = jobID;
                            form.Show();
                            break;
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
        /// Runs as each upper-grid row is initialized; rows whose JobOrderStatusID reads as
        /// "Normal" get a red background, and nothing resets the colour for other rows.
        /// </summary>
        private void UGAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["JobOrderStatusID"]) == "Normal")
            {
                e.Row.Appearance.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Same row colouring as UGAccount_InitializeRow, for the Leg grid.
        /// </summary>
        private void UGAccountDown_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (GHelper.GetDBString(e.Row.Cells["JobOrderStatusID"]) == "Normal")
            {
                e.Row.Appearance.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Same select-all behaviour as UCESelectAll_CheckedChanged on the upper grid, but any
        /// exception is caught and discarded, so rows changed before the failure stay changed.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in UGAccount.Rows)
                {
                    ugr.Cells["Checked"].Value = CheckBox1.Checked;
                }
                UGAccount.UpdateData();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Select-all for the Leg grid; each Checked write goes through
        /// UGAccountDown_AfterCellUpdate, and exceptions are caught and discarded.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in UGAccountDown.Rows)
                {
                    ugr.Cells["Checked"].Value = CheckBox2.Checked;
                }
                UGAccountDown.UpdateData();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 设置表格颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                // Maps the two row labels to background colours and passes the table to the shared
                // grid-settings helper, then calls the grid's Leave handler with the same sender
                // and args.
                Hashtable item = new Hashtable();
                item.Add("收入帐单", Color.LightCyan);
                item.Add("支出帐单", Color.LightGreen);
                Helper.DoUGSet(UGAccount, item);
                UGAccount_Leave(sender, e);
            }
            catch (Exception ex)
            {
                // The error is logged with the operator id and rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Voids the current statement. SetDataSetValue always runs first, even when the mode check
        /// or the confirmation below then stops the void.
        /// </summary>
        private void UBDisable_Click(object sender, EventArgs e)
        {
            SetDataSetValue();
            // Only a statement opened in mode "M" can be voided; in other modes the click has no
            // effect beyond SetDataSetValue.
            if (mode == "M")
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定要作废这笔对帐单吗？"))
                {
                    // When the server call returns false, nothing on the form changes and no
                    // message is shown.
                    if (WSLayer.DisableAccountGroup(UTEAccountGroupID.Text))
                    {
                        Helper.MsgInformation("save successful！");
                        // After a successful void, settle, status, save, disable and query are
                        // turned off so the voided statement cannot be acted on again from this
                        // form.
                        UBSettle.Enabled = false;
                        UCAccountGroupStatus.Enabled = false;
                        UBSave.Enabled = false;
                        UBDisable.Enabled = false;
                        UBQuery.Enabled = false;
                        // Both datasets are re-queried with the same filters used after a merge,
                        // and both grids are rebuilt to show the voided state.
                        dsDetailView = WCFLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}' and gd.Memo = '1'", EscapeSqlValue(GHelper.GetDBString(id))), sp);
                        dsDetailViewDown = WCFLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}' and gd.Memo = '2'", EscapeSqlValue(GHelper.GetDBString(id))), sp);

                        LoadUGAccount();
                        LoadUGAccountDown();
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer components container only when called with disposing true, then
        /// always lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
