/*
 * Drives the payable-fee grid (UGFeePayout) of the job form and turns the job's unbilled fees into
 * account batches. The grid handlers set up columns and new-row defaults, stamp each edit with the
 * current operator and time, lock rows that already carry an AccountID, check required cells when
 * focus leaves, and show the gross profit whenever a summary changes. UBInvoiceNewBatch_Click
 * saves the form, asks for options, then uses system parameters to choose how unbilled income and
 * payout rows are submitted. After a successful submission, dsAccount and dsBalance are refetched,
 * the fee and invoice grids are reloaded, and operators in the notified roles get a notice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;

using IDC = RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using Infragistics.Win;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmInJob : RENRILIA.Base.Base.frmBaseMng
    {
        #region 事件
        #region UGFeePayout
        /// <summary>
        /// 应付费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The stored layout is applied before the column settings below, so the value lists,
            // styles and defaults set here are applied after it.
            Helper.DoUGLayoutLoad(this.UGFeePayout);
            //下拉菜单
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            // MoneyTypeID and ExchangeMoneyTypeID share the same MoneyType list, so both show the
            // same currency choices.
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            // Both operator columns use the Operator list, so the raw IDs display through that
            // list.
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // DropDownValidate checks a typed entry against the column's drop-down list rather
            // than accepting any text; this applies to fee type, both currency columns and
            // CoagentID.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            // These defaults are computed once, when the layout is initialised, so every row added
            // later starts with the time of that moment until AfterCellUpdate restamps UpdateTime.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            // A new row in this grid starts as an unsettled payout in RMB for the current branch.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            // The sort indicator orders the rows by fee type, ascending.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            // Both flags start false, so a new row never carries a null in these boolean cells.
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        private void UGFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // BeforeCellUpdate exempts UpdateID and UpdateTime from its lock, so these stamps
                // are written even on a row that already has an AccountID.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                // UpdateData commits the pending grid edit to the bound data source, so code that
                // reads the data rather than the grid sees the new value.
                this.UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                // The error is logged with the operator ID and then thrown again, so the caller
                // still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Rows with an AccountID are tinted LemonChiffon; these are the same rows that
                // BeforeCellUpdate and BeforeRowsDeleted refuse to change.
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 当NumUnit 与UnitPrice 发生变化时，计算金额；
        /// 当金额发生变化时，计算汇率变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_CellChange(object sender, CellEventArgs e)
        {
            //计算金额;
            CalcAmount(e);
        }

        /// <summary>
        /// 费用条目，是否可以修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // Edits are only blocked outside of loading, on rows with a non-empty AccountID,
                // and not on the two stamp columns; loading code and the AfterCellUpdate stamps
                // pass through.
                if (!isLoading && GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")//判断费用已经锁定，并且修改不是更新人，更新时间触发
                {
                    bool IsModify = false;

                    if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "")
                    {
                        // On a billed row, the user is told the fee is already billed and the edit
                        // is cancelled, so the cell keeps its old value.
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        return;
                    }

                    if (e.Cell.Column.Key == "IsJiaSuo")
                    {
                        return;
                    }


                    if (IsModify)
                    {
                        e.Cancel = true;
                        return;
                    }
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {

                // The profit comes from GetGrossProfitEx. It is shown in "N" format, which uses
                // the current culture's group separator and two decimals, e.g. 1234.5 shows as
                // 1,234.50.
                decimal decProfit = GetGrossProfitEx();
                this.UTEProfit.Text = decProfit.ToString("N");
                // Zero counts as a loss here: a profit of 0 is shown in red, just like a negative
                // one.
                if (decProfit <= 0)
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    this.UTEProfit.Appearance.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                //判断费用项目能否为空
                foreach (UltraGridRow aRow in this.UGFeePayout.Rows)
                {
                    // Rows are checked in grid order and the checks stop at the first gap, which
                    // is reported and selected; fee type comes first, then CoagentID, then Amount.
                    if (aRow.Cells["FeeTypeID"].Value == null || aRow.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        aRow.Selected = true;
                        aRow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (aRow.Cells["CoagentID"].Value == null || aRow.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        aRow.Selected = true;
                        aRow.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (aRow.Cells["Amount"].Value == null || aRow.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        aRow.Selected = true;
                        aRow.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                //保存显示格式
                if (Helper.startupPath != null)
                {
                    // The file name joins the form name, grid name and operator ID, e.g. frmInJob
                    // + UGFeePayout + OP01 gives frmInJobUGFeePayoutOP01.Layout. Each operator
                    // therefore keeps a separate layout, and the layout is only written when every
                    // row passed the checks above.
                    string xmlFilePath = System.IO.Path.Combine(Helper.startupPath, this.Name + this.UGFeePayout.Name + Helper.operatorID + ".Layout");
                    // Casting -1 sets every flag bit, so all property categories of the layout are
                    // saved.
                    UGFeePayout.DisplayLayout.Save(xmlFilePath, (Infragistics.Win.UltraWinGrid.PropertyCategories)(-1));
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // One billed row in the selection cancels the whole delete, so the unbilled rows
            // deleted alongside it are kept as well.
            foreach (UltraGridRow aRow in e.Rows)
            {
                //判断有帐单号的费用不能删除
                if (aRow.Cells["AccountID"].Value != null && aRow.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    Helper.MsgInformation("该费用已生成帐单，不能修改！");
                    e.Cancel = true;
                    return;
                }
            }
        }

        #endregion

        #region 费用相关事件
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            // The dialog supplies the fee's amount, direction, party, fee type, currency, memo and
            // optional unit figures; nothing changes unless it returns OK.
            frmJobMngAddFeeInput aFrm = new frmJobMngAddFeeInput();
            if (DialogResult.OK == aFrm.ShowDialog())
            {
                //更新界面
                DataRow drNewPayout = this.dsBalance.Tables["JobBalanceInfo"].NewRow();
                // The row is added to JobBalanceInfo before its fields are filled, so every
                // assignment below lands on a row that already belongs to the table.
                dsBalance.Tables["JobBalanceInfo"].Rows.Add(drNewPayout);

                drNewPayout["Amount"] = Helper.GetDBDecimal(aFrm.UTEAmount.Value);
                // The direction comes from the dialog, so this row can be either income or payout.
                drNewPayout["BalanceDirectionID"] = Helper.GetDBString(aFrm.ultBalanceDrection.Value);
                drNewPayout["BalanceStatusID"] = "Normal";
                drNewPayout["BranchID"] = Helper.branchID;
                drNewPayout["CoagentID"] = Helper.GetDBString(aFrm.ucCoagentSelect.Value);
                drNewPayout["CreateID"] = Helper.operatorID;
                drNewPayout["CreateTime"] = Helper.GetSysTime();
                drNewPayout["FeeTypeID"] = Helper.GetDBString(aFrm.UCFeetype.Value);
                drNewPayout["JobID"] = this.UTEJobID.Text;
                drNewPayout["Memo"] = Helper.GetDBString(aFrm.UTEMemo.Text);
                drNewPayout["MoneyTypeID"] = Helper.GetDBString(aFrm.UCMoneyType.Value);
                // Unit number and unit price are only written when greater than zero; otherwise
                // they keep the new row's default.
                if (Helper.GetDBDecimal(aFrm.ultraNumber.Value) > 0)
                    drNewPayout["UnitNumber"] = Helper.GetDBDecimal(aFrm.ultraNumber.Value);
                if (Helper.GetDBDecimal(aFrm.ultraPrice.Value) > 0)
                    drNewPayout["UnitPrice"] = Helper.GetDBDecimal(aFrm.ultraPrice.Value);
                drNewPayout["UpdateID"] = Helper.operatorID;
                drNewPayout["UpdateTime"] = Helper.GetSysTime();
                // Rows added through this dialog are always flagged SalesCanNotSee.
                drNewPayout["SalesCanNotSee"] = true;
                // Both grids are refreshed because the new row can belong to either side.
                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();
            }
        }
        #endregion

        #region 生成账单
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            // The grids are reloaded and their pending edits committed before the batch handler
            // runs and saves.
            LoadUGFee();
            UGFeePayout.UpdateData();
            UGFeeIncome.UpdateData();
            // UBInvoiceNewBatch_Click ignores its arguments, so passing nulls is enough.
            UBInvoiceNewBatch_Click(null, null);
        }
        /// <summary>
        /// 生成账单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            //保存
            this.UBSave_Click(null, null);
            // When IsBalance is "1", the IsBatAccount parameter is not read and
            // InvoiceNewBatchBalance does the work.
            string IsBalance = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBalance"); //是否要确认，检查， 冲账
            if (IsBalance == "1")
            {
                frmJobAccountBatchNew NewBatch = new frmJobAccountBatchNew();
                if (DialogResult.OK == NewBatch.ShowDialog())
                {
                    // The commission-alone choice from the dialog is passed through. Silent mode
                    // is false, so the user sees the result messages.
                    InvoiceNewBatchBalance(GHelper.GetDBBool(NewBatch.UCEIsCommisionAlone.Checked), false);
                }

            }
            else
            {
                frmJobAccountBatchNew NewBatch = new frmJobAccountBatchNew();
                if (DialogResult.OK == NewBatch.ShowDialog())
                {
                    // IsBatAccount "0" sends income and payout together in one batch; any other
                    // value, empty included, goes to InvoiceNewBatchalone.
                    string Isbat = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBatAccount");
                    if (Isbat == "0")
                    {
                        // One AccountBatchNew call with all unbilled IDs from both grids.
                        InvoiceNewBatch(GHelper.GetDBBool(NewBatch.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        // Income and payout IDs are submitted as separate AccountBatchNew calls.
                        InvoiceNewBatchalone(GHelper.GetDBBool(NewBatch.UCEIsCommisionAlone.Checked), false);

                    }
                }
            }
        }



        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // payDataAudited collects the unbilled income rows and payDataNoAudit the unbilled
                // payout rows; each becomes its own batch.
                IDData payDataAudited = new IDData();
                IDData payDataNoAudit = new IDData();

                // 没有的话要提示
                foreach (UltraGridRow aRow in this.UGFeeIncome.Rows)
                {
                    // A row whose AccountID is non-empty is already billed and is skipped, so
                    // running this again never resubmits it.
                    if (GHelper.GetDBString(aRow.Cells["AccountID"].Value) != "")
                    {
                        //已经生成账单，不用再生成
                        continue;
                    }
                    else
                    {
                        DataRow drNew = payDataAudited.Tables["ID"].NewRow();
                        payDataAudited.Tables["ID"].Rows.Add(drNew);

                        // Only the JobBalanceID is sent, one ID per row.
                        drNew["ID"] = GHelper.GetDBString(aRow.Cells["JobBalanceID"].Value);
                    }
                }
                foreach (UltraGridRow aRow in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(aRow.Cells["AccountID"].Value) != "")
                    {
                        //已经生成账单，不用再生成
                        continue;
                    }
                    else
                    {
                        DataRow drNew = payDataNoAudit.Tables["ID"].NewRow();
                        payDataNoAudit.Tables["ID"].Rows.Add(drNew);

                        drNew["ID"] = GHelper.GetDBString(aRow.Cells["JobBalanceID"].Value);
                    }
                }
                // Leave when neither side has an unbilled row; in silent mode this happens with no
                // message.
                if (payDataAudited.Tables["ID"].Rows.Count <= 0 && payDataNoAudit.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                //生成账单
                if (payDataAudited.Tables["ID"].Rows.Count > 0 && payDataNoAudit.Tables["ID"].Rows.Count > 0)
                {
                    // Income is submitted first. Example: two unbilled income rows and three
                    // unbilled payout rows take this branch and make two calls.
                    bool incomeBilled = RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(payDataAudited, isCommisionAlone, Helper.operatorID);
                    // Because of &&, payout is only submitted when the income call returned true;
                    // if income fails, payoutBilled is false and payout is never attempted.
                    bool payoutBilled = incomeBilled && RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(payDataNoAudit, isCommisionAlone, Helper.operatorID);
                    // Everything that follows, reloads and notices included, runs only when the
                    // income batch succeeded.
                    if (incomeBilled)
                    {
                        {
                            //重新加载数据
                            dsAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE " + "JobID" + "='" + this.UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");

                            // 添加名字
                            dsAccount.Tables[0].TableName = "VAccount";

                            // dsAccount and dsBalance must both be replaced before LoadUGFee and
                            // LoadUGInvoice rebuild the grids, so the new AccountIDs and batches
                            // appear. The job ID is embedded with its single quotes doubled inside
                            // the quoted literal.
                            dsBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                            LoadUGFee();
                            LoadUGInvoice();

                           


                            // These are operators holding any role whose RoleDef links to security
                            // object MB10NC01; each of them gets a notice about the new batch for
                            // this job.
                            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                            System.Collections.ArrayList arrOptr = new System.Collections.ArrayList();
                            foreach (DataRow drOptrole in ds.Tables[0].Rows)
                            {
                                string aoptr = GHelper.GetDBString(drOptrole["OperatorID"]);
                                // An operator who holds several matching roles comes back once per
                                // role; the list ensures one notice per operator.
                                if (!arrOptr.Contains(aoptr))//防止重复
                                {
                                    arrOptr.Add(aoptr);
                                    RENRILIA.Base.Base.WCFLayer.NewNotice(aoptr, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value),
                                        "", "", "", "",Helper.operatorID);
                                }

                            }
                            if (!isSilenceMode)
                            {
                                // When income succeeded, the message reports whether the payout
                                // batch also succeeded.
                                Helper.MsgInformation(payoutBilled ? "保存成功!" : "应付费用生成帐单失败！");
                            }
                        }
                    }
                }
                else if (payDataNoAudit.Tables["ID"].Rows.Count > 0)
                {
                    // Only payout rows are unbilled here, so a single call is made; when it
                    // returns false, nothing is reloaded and no message is shown.
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(payDataNoAudit, isCommisionAlone, Helper.operatorID))
                    {
                        //重新加载数据
                        dsAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE " + "JobID" + "='" + this.UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                        // 添加名字
                        dsAccount.Tables[0].TableName = "VAccount";
                        dsBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        LoadUGFee();
                        LoadUGInvoice();

                        

                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                        System.Collections.ArrayList arrOptr = new System.Collections.ArrayList();
                        foreach (DataRow drOptrole in ds.Tables[0].Rows)
                        {
                            string aoptr = GHelper.GetDBString(drOptrole["OperatorID"]);
                            if (!arrOptr.Contains(aoptr))//防止重复
                            {
                                arrOptr.Add(aoptr);
                                RENRILIA.Base.Base.WCFLayer.NewNotice(aoptr, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value),
                                    "", "", "", "", Helper.operatorID);
                            }

                        }
                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
                else
                {
                    // The remaining case has only income rows unbilled, since the both-empty case
                    // has already returned.
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(payDataAudited, isCommisionAlone, Helper.operatorID))
                    {
                        //重新加载数据
                        dsAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE " + "JobID" + "='" + this.UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");

                        // 添加名字
                        dsAccount.Tables[0].TableName = "VAccount";

                        dsBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        LoadUGFee();
                        LoadUGInvoice();

                       

                        DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                        System.Collections.ArrayList arrOptr = new System.Collections.ArrayList();
                        foreach (DataRow drOptrole in ds.Tables[0].Rows)
                        {
                            string aoptr = GHelper.GetDBString(drOptrole["OperatorID"]);
                            if (!arrOptr.Contains(aoptr))//防止重复
                            {
                                arrOptr.Add(aoptr);
                                RENRILIA.Base.Base.WCFLayer.NewNotice(aoptr, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value),
                                    "", "", "", "", Helper.operatorID);
                            }

                        }
                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 生成账单
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Income and payout IDs share this one IDData, so the server gets them as a single
                // batch.
                IDData payData = new IDData();
                // 没有的话要提示
                foreach (UltraGridRow aRow in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(aRow.Cells["AccountID"].Value) != "")
                    {
                        //已经生成账单，不用再生成
                        continue;
                    }
                    else
                    {
                        DataRow drNew = payData.Tables["ID"].NewRow();
                        payData.Tables["ID"].Rows.Add(drNew);

                        drNew["ID"] = GHelper.GetDBString(aRow.Cells["JobBalanceID"].Value);
                    }
                }
                // Payout rows are appended after the income rows, using the same billed-row skip.
                foreach (UltraGridRow aRow in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(aRow.Cells["AccountID"].Value) != "")
                    {
                        //已经生成账单，不用再生成
                        continue;
                    }
                    else
                    {
                        DataRow drNew = payData.Tables["ID"].NewRow();
                        payData.Tables["ID"].Rows.Add(drNew);

                        drNew["ID"] = GHelper.GetDBString(aRow.Cells["JobBalanceID"].Value);
                    }
                }
                // Leave when no row in either grid is unbilled; in silent mode this happens with
                // no message.
                if (payData.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                //生成账单
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(payData, isCommisionAlone, Helper.operatorID))
                {
                    //重新加载数据
                    dsAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE " + "JobID" + "='" + this.UTEJobID.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");

                    // 添加名字
                    dsAccount.Tables[0].TableName = "VAccount";

                    // The reload runs only when AccountBatchNew returned true, so the grids then
                    // show the AccountIDs just assigned; when it returns false, the method ends
                    // with no message.
                    dsBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    LoadUGFee();
                    LoadUGInvoice();

                   

                    // This is the same notice step as in InvoiceNewBatchalone: one notice per
                    // distinct operator in the MB10NC01 roles.
                    DataSet ds = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                    System.Collections.ArrayList arrOptr = new System.Collections.ArrayList();
                    foreach (DataRow drOptrole in ds.Tables[0].Rows)
                    {
                        string aoptr = GHelper.GetDBString(drOptrole["OperatorID"]);
                        if (!arrOptr.Contains(aoptr))//防止重复
                        {
                            arrOptr.Add(aoptr);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(aoptr, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value),
                                "", "", "", "", Helper.operatorID);
                        }

                    }
                    // The success message is suppressed in silent mode, just like the empty-batch
                    // message.
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the operator ID and thrown again; nothing after the
                // failing step runs.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
        #endregion

    }

}
