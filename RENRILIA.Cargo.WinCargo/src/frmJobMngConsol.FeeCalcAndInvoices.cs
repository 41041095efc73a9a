/*
 * Handles the fee and billing part of the consolidated job screen: showing or hiding quantity and
 * unit price columns, recalculating a fee row's amount while it is edited, checking the income and
 * payout grids when focus leaves them, and opening single bills or creating bills in batches.
 * Every action that can create or change bills ends the same way: it re-queries the job's bill
 * list into dsVAccount and its fee rows into dsJobBalanceInfo, then calls
 * HelperCargoConsol.LoadUGFee and LoadUGInvoice to rebuild the grids. Batch creation gathers the
 * JobBalanceID of each unbilled fee row the operator may bill, sends the IDs to
 * WSLayer.AccountBatchNew, and on success sends a notice to the operators of one role. Errors in
 * most handlers are reported through WCFLayer.ReportException with the operator ID and then
 * rethrown.
 */
using System;
using System.Data;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
	{
        #region 方法
        /// <summary>
        /// Applies the checkbox state to the UnitNumber and UnitPrice columns of band 0 in both the
        /// income and payout grids, so the two grids always show or hide these columns together.
        /// </summary>
        public void UCEIsDisplayPrice_CheckedChanged(object sender, EventArgs e)
		{
            try
            {
                if (this.UCEIsDisplayPrice.Checked)
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = false;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["UnitPrice"].Hidden = true;
                }
            }
            catch (Exception ex)
            {
                // Logs the exception with the current operator ID and rethrows it, so the error
                // still reaches the caller after it is recorded.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}
        /// <summary>
        /// Income and payout grids share one calculation, so a change to the amount rule only has
        /// to be made in CalcAmount.
        /// </summary>
        private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
            CalcAmount(e);
		}
        private void UGFeePayout_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
            CalcAmount(e);
		}

        /// <summary>
        /// Rounds v to x decimal places with halves going away from zero; the sign is removed first
        /// and put back at the end so negative amounts round the same way as positive ones. Example
        /// with v = -2.125 and x = 2: the sign is dropped, 212.5 + 0.5 floors to 213, giving 2.13,
        /// and the result is -2.13.
        /// </summary>
        private double RoundMath(double v, int x)
        {
            bool isControl = false;
            if (v < 0)
            {
                isControl = true;
                v = -v;
            }
            // decMult becomes 10 to the power x, built by repeated multiplication; with x = 0 the
            // loop does not run and the value is rounded to a whole number.
            int decMult = 1;
            for (int i = 1; i <= x; i++)
            {
                decMult *= 10;
            }
            // Adding 0.5 before Math.Floor turns truncation into rounding half up on the now
            // non-negative value.
            double t = Math.Floor(v * decMult + .5);
            v = t / decMult;
            if (isControl)
            {
                v = -v;
            }
            return v;
        }

        /// <summary>
        /// Recomputes the row's Amount as UnitNumber times UnitPrice, rounded to two places,
        /// whenever one of those two cells changes; edits to any other column are ignored. The
        /// edited cell is read from its Text, since that holds what is being typed, and the other
        /// factor from its committed Value. Example: typing 4 in UnitNumber with UnitPrice 2.53125
        /// gives 10.125, which RoundMath turns into 10.13.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // An emptied cell is read as "0", so clearing the quantity sets the amount to
                    // 0 rather than failing the conversion.
                    decimal txt = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    decimal txtUp = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = RoundMath(Convert.ToDouble(txt) * Convert.ToDouble(txtUp), 2);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Same rule as the branch above with the roles swapped: the price is the
                    // edited text and the quantity comes from the stored cell value.
                    decimal txt = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    decimal txtUp = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = RoundMath(Convert.ToDouble(txt) * Convert.ToDouble(txtUp), 2);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Checks every income row for fee type, receiving party and amount when focus leaves the
		/// grid. At the first gap it shows a message, puts focus back on the grid, selects the row
		/// and the empty cell, and returns, so one gap is reported at a time and the layout is not
		/// saved.
		/// </summary>
		private void UGFeeIncome_Leave(object sender, System.EventArgs e)
		{
            try
            {
                // 判断收款数据完整性
                UltraGridRow r;
                foreach (UltraGridRow r_loopVariable in UGFeeIncome.Rows)
                {
                    r = r_loopVariable;
                    // Both null and DBNull count as missing, since a new grid row may hold either
                    // before it is filled.
                    if (r.Cells["FeeTypeID"].Value == null || r.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeeIncome.Select();
                        r.Selected = true;
                        r.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (r.Cells["CoagentID"].Value == null || r.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        r.Selected = true;
                        r.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (r.Cells["Amount"].Value == null || r.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        r.Selected = true;
                        r.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The layout file name joins the form name, grid name and operator ID, so each
                // operator keeps a separate saved column layout for each grid; saving is skipped
                // when no startup path is set.
                if (Helper.startupPath != null)
                {
                    string fulltool = Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(fulltool, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}
        /// <summary>
        /// Same checks and layout saving as the income grid, for payout rows and the paying party.
        /// </summary>
        private void UGFeePayout_Leave(object sender, System.EventArgs e)
        {
            try
            {
                UltraGridRow r;
                foreach (UltraGridRow r_loopVariable in UGFeePayout.Rows)
                {
                    r = r_loopVariable;
                    // Here a field counts as missing when its value, read as a string, is empty,
                    // rather than by a direct null or DBNull test.
                    if (GHelper.GetDBString(r.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeePayout.Select();
                        r.Selected = true;
                        r.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(r.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();
                        r.Selected = true;
                        r.Cells["CoagentID"].Selected = true;
                        return;
                    }
                    if (GHelper.GetDBString(r.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        r.Selected = true;
                        r.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                if (Helper.startupPath != null)
                {
                    string fulltool =Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(fulltool, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Saves the job first, then opens the bill editor in new mode with the current job and fee
        /// data. The dialog is modal, so the reload below runs only after it closes and the grids
        /// then show any bill created in it.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
		{
            try
            {
                DataSet dsCoagentDataPayer = HelperCargoConsol.GetCoagentDataPayer(this);

                // Saving before the editor opens means the editor works from the stored state of
                // the job and its fees.
                this.UBSave_Click(sender, e);

                frmJobAccountMng f = new frmJobAccountMng();
                f.mode = "N";
                f.dsJob = this.dsJob;
                f.dsJobBalanceInfo = this.dsJobBalanceInfo;
                f.ShowDialog();
                f.Dispose();

                // Single quotes in the job ID are doubled so the value cannot end the quoted
                // literal in the WHERE condition early.
                this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                this.dsVAccount.Tables[0].TableName = "VAccount";

                // Fee rows are fetched again because creating a bill can change their state, and
                // LoadUGFee rebuilds the fee grids afterwards.
                this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                HelperCargoConsol.LoadUGFee(this);
                HelperCargoConsol.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
		/// <summary>
		/// Opens the selected bill in modify mode and reloads bills and fees after the dialog
		/// closes. A bill whose AccountStatusID is "Disabled" is refused with a message, and
		/// nothing happens beyond a message when no row is active.
		/// </summary>
		private void UBInvoiceModify_Click(object sender, EventArgs e)
		{
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    // The status is compared as exact text, so only the value "Disabled" blocks
                    // editing.
                    string strAccountStatusID = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (strAccountStatusID == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    DataSet dsCoagentDataPayer = HelperCargoConsol.GetCoagentDataPayer(this);

                    frmJobAccountMng f = new frmJobAccountMng();
                    f.mode = "M";
                    //如果是修改模式的话，判断是否是有权限新增的（若没有新增权限则修改权限也屏蔽）
                    f.IsCanSave = UBSave.Enabled;
                    f.dsJob = this.dsJob;
                    f.dsJobBalanceInfo = this.dsJobBalanceInfo;
                    // The editor receives the AccountID text of the active row to know which bill
                    // to load.
                    f.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    f.ShowDialog();
                    f.Dispose();

                    // Same reload sequence as after creating a bill, so edits made in the dialog
                    // show up in both grids.
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargoConsol.LoadUGFee(this);
                    HelperCargoConsol.LoadUGInvoice(this);
                }
                else
                {
                    Helper.MsgInformation("frmJobMngConsol.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
		}
		/// <summary>
		/// Creates bills for all unbilled fees of the job in one step. The job is saved first only
		/// when IsJobModify reports changes, so the batch works from stored fee rows. The options
		/// dialog supplies the commission flag; cancelling it creates nothing.
		/// </summary>
		private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
		{
            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }

            // The system parameter IsBalance set to "1" sends the request to
            // InvoiceNewBatchBalance; any other value uses the IsBatAccount parameter below.
            string isBalance = Helper.GetSysParmValue("IsBalance");
            if (isBalance == "1")
            {
                frmJobAccountBatchNew f1 = new frmJobAccountBatchNew();
                if (System.Windows.Forms.DialogResult.OK == f1.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(f1.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew f1 = new frmJobAccountBatchNew();
                if (System.Windows.Forms.DialogResult.OK == f1.ShowDialog())
                {
                    // Only the value "0" creates one combined batch for income and payout; any
                    // other value, including an empty one, creates separate batches through
                    // InvoiceNewBatchalone.
                    string IsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (IsBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(f1.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(f1.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }
        /// <summary>
        /// 收付分开单独生成账单
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Income and payout IDs go into two separate ID sets so each side is sent as its
                // own batch request.
                IDData dsIDIn = new IDData();
                IDData dsIDOut = new IDData();
                foreach (UltraGridRow r in this.UGFeeIncome.Rows)
                {
                    // Rows that already carry an AccountID are billed and are left out, so running
                    // the batch again does not bill a fee twice.
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;

                    // Without the MA10NC12 authorization an operator can only bill fee rows whose
                    // BranchID matches their own branch; rows of other branches are skipped.
                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue;

                    DataRow rNew = dsIDIn.Tables["ID"].NewRow();
                    dsIDIn.Tables["ID"].Rows.Add(rNew);
                    rNew["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow r in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;

                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue;

                    DataRow rNew = dsIDOut.Tables["ID"].NewRow();
                    dsIDOut.Tables["ID"].Rows.Add(rNew);
                    rNew["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                // With nothing to bill the method returns early; in silent mode it does so without
                // a message.
                if (dsIDIn.Tables["ID"].Rows.Count <= 0 && dsIDOut.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // When both sets have rows, the payout batch is sent only if the income batch
                // succeeds. If income succeeds and payout fails, the income bills already exist;
                // the screen is reloaded and the user told, but no one is notified.
                if (dsIDIn.Tables["ID"].Rows.Count > 0 && dsIDOut.Tables["ID"].Rows.Count > 0)
                {
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsIDIn, isCommisionAlone, Helper.operatorID))
                    {
                        // The payout batch is sent only inside the income success branch, so it is
                        // never attempted when income creation fails.
                        if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsIDOut, isCommisionAlone, Helper.operatorID))
                        {
                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";

                            this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                            HelperCargoConsol.LoadUGFee(this);
                            HelperCargoConsol.LoadUGInvoice(this);

                            // After a successful batch every operator holding a role linked to
                            // security object MB10NC01 gets a notice containing the job ID.
                            DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList ayOperatorID = new ArrayList();
                            foreach (DataRow r in dsOperatorRole.Tables[0].Rows)
                            {
                                string t = GHelper.GetDBString(r["OperatorID"]);
                                // The ArrayList remembers who has been notified, so an operator
                                // holding several matching roles gets only one notice.
                                if (!ayOperatorID.Contains(t))
                                {
                                    ayOperatorID.Add(t);
                                    WCFLayer.NewNotice(t, "Normal", "新帐单通知",
                                        string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                        else
                        {
                            // The income bills already exist at this point, so the screen is
                            // reloaded to show them before the partial failure message appears.
                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            HelperCargoConsol.LoadUGFee(this);
                            HelperCargoConsol.LoadUGInvoice(this);
                            Helper.MsgInformation("收入帐单已生成，支出帐单生成失败！");
                        }
                    }
                }
                else if (dsIDIn.Tables["ID"].Rows.Count > 0)
                {
                    // Only income fees need billing; the reload and notice steps match the
                    // two-sided case, and a false result leaves the screen unchanged.
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsIDIn, isCommisionAlone, Helper.operatorID))
                    {
                        this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";

                        this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        HelperCargoConsol.LoadUGFee(this);
                        HelperCargoConsol.LoadUGInvoice(this);

                        DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList ayOperatorID = new ArrayList();
                        foreach (DataRow r in dsOperatorRole.Tables[0].Rows)
                        {
                            string t = GHelper.GetDBString(r["OperatorID"]);
                            if (!ayOperatorID.Contains(t))
                            {
                                ayOperatorID.Add(t);
                                WCFLayer.NewNotice(t, "Normal", "新帐单通知",
                                    string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }

                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }
                    }
                }
                else if (dsIDOut.Tables["ID"].Rows.Count > 0)
                {
                    // Only payout fees need billing; handled the same way as the income-only case.
                    if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsIDOut, isCommisionAlone, Helper.operatorID))
                    {
                        this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";

                        this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        HelperCargoConsol.LoadUGFee(this);
                        HelperCargoConsol.LoadUGInvoice(this);

                        DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList ayOperatorID = new ArrayList();
                        foreach (DataRow r in dsOperatorRole.Tables[0].Rows)
                        {
                            string t = GHelper.GetDBString(r["OperatorID"]);
                            if (!ayOperatorID.Contains(t))
                            {
                                ayOperatorID.Add(t);
                                WCFLayer.NewNotice(t, "Normal", "新帐单通知",
                                    string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Creates one batch from all unbilled income and payout fees together, using the same row
        /// filters as InvoiceNewBatchalone, and sends a single AccountBatchNew request.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // One shared ID set means income and payout are billed by a single call and
                // succeed or fail together.
                IDData dsID = new IDData();
                foreach (UltraGridRow r in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;

                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue;

                    DataRow rNew = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(rNew);
                    rNew["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow r in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;

                    if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue;

                    DataRow rNew = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(rNew);
                    rNew["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);
                }
                if (!(dsID.Tables["ID"].Rows.Count > 0))
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // The reload and notices run only when the service reports success; on false
                // nothing is reloaded and no message is shown.
                if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(dsID, isCommisionAlone, Helper.operatorID))
                {
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargoConsol.LoadUGFee(this);
                    HelperCargoConsol.LoadUGInvoice(this);

                    DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList ayOperatorID = new ArrayList();
                    foreach (DataRow r in dsOperatorRole.Tables[0].Rows)
                    {
                        string t = GHelper.GetDBString(r["OperatorID"]);
                        if (!ayOperatorID.Contains(t))
                        {
                            ayOperatorID.Add(t);
                            WCFLayer.NewNotice(t, "Normal", "新帐单通知",
                                string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
