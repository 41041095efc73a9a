/*
 * Handles the payout fee grid and the bill actions of the job management form. It checks payout
 * rows when focus leaves the grid and saves the grid layout, opens the account dialog to create or
 * modify one bill, and batch-creates bills from fees that are on no bill yet. Every path that
 * changes bills ends with the same refresh: reload dsVAccount for the current job ID, rename its
 * first table to VAccount, reload dsJobBalanceInfo, then reload the fee and invoice grids through
 * HelperCargoPRIDETIX. The batch paths collect JobBalanceID values into IDData tables, submit them
 * through WSLayer and send a notice to each distinct operator found by a role query. Two helpers
 * fill branch dropdowns from the branch IDs found in dsJobBalanceInfo or dsVAccount.
 */
using System;
using System.Collections;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System.Windows.Forms;
using System.IO;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;

using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobPRIDETIXMng : frmBaseMng
    {
        #region Method
        /// <summary>
        /// Runs when focus leaves the payout grid. Rows are checked in grid order for an empty fee
        /// type, then an empty payee unit, then an empty amount. The first empty field found shows
        /// a message, selects the grid, that row and that cell, and returns. The layout is
        /// therefore saved only when every row passes. "Empty" means GetDBString gives an empty
        /// string for the cell value.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (GHelper.GetDBString(row.Cells["CoagentID"].Value) == "")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (GHelper.GetDBString(row.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                } 

                // The file name joins form name, grid name and operator ID, so each operator keeps
                // a separate payout layout. For example, form F, grid UGFeePayout and operator 7
                // give FUGFeePayout7.Layout in the startup path. Nothing is saved when startupPath
                // is null.
                if (Helper.startupPath != null)
                {
                    string fileName = Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(fileName, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID in front and then rethrown, so the
                // event caller still sees the failure. The same pattern closes every method below
                // that has a try block.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the job first and then opens frmJobAccountMng with mode "N", this form's dsJob and
        /// its current dsJobBalanceInfo. After the dialog closes, bills, balance info and both
        /// grids are refreshed.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsCoagent = HelperCargoPRIDETIX.GetCoagentDataPayer(this);

                // The save runs before the dialog opens, so the dialog starts from the job as it
                // stands after UBSave_Click.
                UBSave_Click(sender, e);

                frmJobAccountMng Child = new frmJobAccountMng();
                Child.mode = "N";
                Child.dsJob = this.dsJob;
                Child.dsJobBalanceInfo = this.dsJobBalanceInfo;
                Child.ShowDialog();
                // The dialog result is not checked. Dispose and the refresh below run however the
                // dialog was closed.
                Child.Dispose();

                // Refetches the job's bills. Single quotes in the job ID are doubled so that the
                // value stays inside the quoted literal of the WHERE clause; for example, AB'1
                // becomes AB''1.
                this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                // The table is renamed because later code looks it up by the name VAccount, for
                // example BindUCBranchProfitAccount through dsVAccount.Tables["VAccount"].
                this.dsVAccount.Tables[0].TableName = "VAccount";
                this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                // The two grid loaders run only after both dsVAccount and dsJobBalanceInfo have
                // been replaced, and each receives the whole form.
                HelperCargoPRIDETIX.LoadUGFee(this);
                HelperCargoPRIDETIX.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the active invoice row in frmJobAccountMng with mode "M" and passes that row's
        /// AccountID text as id. A bill whose AccountStatusID is "Disabled" is refused with a
        /// message before the dialog opens. When no row is active, only the message key is shown.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    string stauts = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (stauts == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    DataSet dsCoagent = HelperCargoPRIDETIX.GetCoagentDataPayer(this);
                    frmJobAccountMng Child = new frmJobAccountMng();
                    Child.mode = "M";
                    // The dialog gets the enabled state of this form's save button, so saving in
                    // the dialog follows the state of this form.
                    Child.IsCanSave = UBSave.Enabled;
                    Child.dsJob = dsJob;
                    Child.dsJobBalanceInfo = this.dsJobBalanceInfo;
                    Child.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    Child.ShowDialog();
                    Child.Dispose();

                    // Same refresh as after creating a bill. It runs whatever the dialog result
                    // was.
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargoPRIDETIX.LoadUGFee(this);
                    HelperCargoPRIDETIX.LoadUGInvoice(this);
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Entry point for batch billing. When IsJobModify reports unsaved edits, UBSave_Click is
        /// called with null sender and event args before any dialog opens.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }
            // With IsBalance set to "1", bills come from InvoiceNewBatchBalance, which applies the
            // same branch filter. Otherwise IsBatAccount decides: "0" puts income and payout fees into
            // one batch, and any other value bills them separately.
            string isBalance = Helper.GetSysParmValue("IsBalance");

            if (isBalance == "1")
            {
                // Both branches open the same frmJobAccountBatchNew dialog. Nothing happens unless
                // it returns OK. Its UCEIsCommisionAlone check box supplies isCommisionAlone, and
                // isSilenceMode is always false from here, so messages are shown.
                frmJobAccountBatchNew Child = new frmJobAccountBatchNew();
                if (DialogResult.OK == Child.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(Child.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew Child = new frmJobAccountBatchNew();
                if (DialogResult.OK == Child.ShowDialog())
                {
                    // IsBatAccount is read only after the dialog returns OK.
                    string isBatAccount = Helper.GetSysParmValue("IsBatAccount");
                    if (isBatAccount == "0")
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(Child.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(Child.UCEIsCommisionAlone.Checked), false);
                    }

                }
            }
        }

        /// <summary>
        /// Builds two ID lists, one from the income grid and one from the payout grid, and submits
        /// each list in its own AccountBatchNew call. Three cases follow: both lists have fees,
        /// only payout fees qualify, or only income fees qualify. When both lists are empty it
        /// shows a message, unless silent, and returns without calling the service.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                //应收
                IDData dsIDIncome = new IDData();
                //应付
                IDData dsIDPayout = new IDData();
                //应收
                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    //认定为帐单的费用的AccountID <> ""
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    //是否当前分支机构的
                    if (!Helper.IsAuthorizedByID("MA89NC12"))
                    {
                        // Operators without authorization MA89NC12 bill only fees whose BranchID
                        // equals Helper.branchID. Operators who hold it bill fees of every branch.
                        // The check is repeated for every row.
                        if (GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }
                    }

                    //将预生成审核帐单的作业回写表格

                    DataRow row_New = dsIDIncome.Tables["ID"].NewRow();
                    // Each fee that passes both filters adds one row to the ID table, holding the
                    // fee's JobBalanceID. These rows are the set that the service call bills.
                    dsIDIncome.Tables["ID"].Rows.Add(row_New);
                    row_New["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // Payout fees pass through the same AccountID and branch filters but go into the
                // separate dsIDPayout list.
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    //认定为帐单的费用的AccountID <> ""
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    //是否当前分支机构的
                    if (!Helper.IsAuthorizedByID("MA89NC12"))
                    {
                        if (GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }
                    }

                    DataRow row_New = dsIDPayout.Tables["ID"].NewRow();
                    dsIDPayout.Tables["ID"].Rows.Add(row_New);
                    row_New["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // Example: three income fees that already have an AccountID and one payout fee of
                // another branch, for an operator without the authorization, leave both lists
                // empty, so no service call is made.
                if (dsIDIncome.Tables["ID"].Rows.Count <= 0 && dsIDPayout.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }

                    return;
                }

                // With fees in both lists, the payout batch is submitted only after the income
                // call returns true. If either call returns false, no refresh, notice or success
                // message follows, even when the income call has already returned true.
                if (dsIDIncome.Tables["ID"].Rows.Count > 0 && dsIDPayout.Tables["ID"].Rows.Count > 0)
                {
                    if (WSLayer.AccountBatchNew(dsIDIncome, isCommisionAlone, Helper.operatorID))
                    {
                        if (WSLayer.AccountBatchNew(dsIDPayout, isCommisionAlone, Helper.operatorID))
                        {

                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                            HelperCargoPRIDETIX.LoadUGFee(this);
                            HelperCargoPRIDETIX.LoadUGInvoice(this);


                            // Notices go to operators whose role is linked to security object
                            // MB10NC01 in RoleDef. One operator can come back once per matching
                            // role, so DistinctOperatorID limits each operator to one notice.
                            DataSet dsOperators = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = \'MB10NC01\'))");
                            ArrayList DistinctOperatorID = new ArrayList();
                            foreach (DataRow drOperator in dsOperators.Tables[0].Rows)
                            {
                                string OperatorID = GHelper.GetDBString(drOperator["OperatorID"]);
                                if (!DistinctOperatorID.Contains(OperatorID))
                                {
                                    DistinctOperatorID.Add(OperatorID);
                                    // The notice text carries the job number from UTEJobID.Value
                                    // and is sent with the current operator as sender.
                                    WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", (UTEJobID.Value)), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }



                        }
                    }
                }

                else
                if (dsIDIncome.Tables["ID"].Rows.Count <= 0)
                {

                    // Reached only when the income list is empty. The both-empty case has already
                    // returned, so the payout list has at least one ID here.
                    if (WSLayer.AccountBatchNew(dsIDPayout, isCommisionAlone, Helper.operatorID))
                    {
                        this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";
                        this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        HelperCargoPRIDETIX.LoadUGFee(this);
                        HelperCargoPRIDETIX.LoadUGInvoice(this);


                        DataSet dsOperators = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = \'MB10NC01\'))");
                        ArrayList DistinctOperatorID = new ArrayList();
                        foreach (DataRow drOperator in dsOperators.Tables[0].Rows)
                        {
                            string OperatorID = GHelper.GetDBString(drOperator["OperatorID"]);
                            if (!DistinctOperatorID.Contains(OperatorID))
                            {
                                DistinctOperatorID.Add(OperatorID);
                                WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", (UTEJobID.Value)), "", "", "", "", Helper.operatorID);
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

                    // Reached only when the payout list is empty and the income list has at least
                    // one ID, so only the income batch is submitted.
                    if (WSLayer.AccountBatchNew(dsIDIncome, isCommisionAlone, Helper.operatorID))
                    {
                        this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";
                        this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        HelperCargoPRIDETIX.LoadUGFee(this);
                        HelperCargoPRIDETIX.LoadUGInvoice(this);


                        DataSet dsOperators = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = \'MB10NC01\'))");
                        ArrayList DistinctOperatorID = new ArrayList();
                        foreach (DataRow drOperator in dsOperators.Tables[0].Rows)
                        {
                            string OperatorID = GHelper.GetDBString(drOperator["OperatorID"]);
                            if (!DistinctOperatorID.Contains(OperatorID))
                            {
                                DistinctOperatorID.Add(OperatorID);
                                WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", (UTEJobID.Value)), "", "", "", "", Helper.operatorID);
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
        /// Applies the same AccountID and branch filters as InvoiceNewBatchalone, but puts income
        /// and payout JobBalanceIDs into one IDData table and makes one AccountBatchNew call. For
        /// example, two qualifying income fees and one qualifying payout fee give one call with
        /// three IDs, income IDs first.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsID = new IDData();

                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    //认定为帐单的费用的AccountID <> ""
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    //是否当前分支机构的
                    if (!Helper.IsAuthorizedByID("MA89NC12"))
                    {
                        if (GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }
                    }

                    //将预生成审核帐单的作业回写表格

                    DataRow row_New = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(row_New);
                    row_New["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    //认定为帐单的费用的AccountID <> ""
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    //是否当前分支机构的
                    if (!Helper.IsAuthorizedByID("MA89NC12"))
                    {
                        if (GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }
                    }
                    //将预生成审核帐单的作业回写表格

                    DataRow row_New = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(row_New);
                    row_New["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                // The empty check covers both grids together, so one qualifying fee from either
                // grid is enough to continue.
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }

                    return;
                }

                // When AccountBatchNew returns false, the refresh, notices and success message are
                // all skipped without any message. Exceptions go to the catch block.
                if (WSLayer.AccountBatchNew(dsID, isCommisionAlone, Helper.operatorID))
                {
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargoPRIDETIX.LoadUGFee(this);
                    HelperCargoPRIDETIX.LoadUGInvoice(this);

                    DataSet dsOperators = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = \'MB10NC01\'))");
                    ArrayList DistinctOperatorID = new ArrayList();
                    foreach (DataRow drOperator in dsOperators.Tables[0].Rows)
                    {
                        string OperatorID = GHelper.GetDBString(drOperator["OperatorID"]);
                        if (!DistinctOperatorID.Contains(OperatorID))
                        {
                            DistinctOperatorID.Add(OperatorID);
                            WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", (UTEJobID.Value)), "", "", "", "", Helper.operatorID);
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

        /// <summary>
        /// Collects the unbilled income and payout fees the branch filter allows and sends them in
        /// one AccountBatchNewBalance call.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsID = new IDData();

                foreach (UltraGridRow row in UGFeeIncome.Rows)
                {
                    //认定为帐单的费用的AccountID <> ""
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    //是否当前分支机构的
                    if (!Helper.IsAuthorizedByID("MA89NC12"))
                    {
                        if (GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }
                    }

                    //将预生成审核帐单的作业回写表格

                    DataRow row_New = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(row_New);
                    row_New["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    //认定为帐单的费用的AccountID <> ""
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    //是否当前分支机构的
                    if (!Helper.IsAuthorizedByID("MA89NC12"))
                    {
                        if (GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)
                        {
                            continue;
                        }
                    }

                    DataRow row_New = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(row_New);
                    row_New["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }

                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }

                    return;
                }

                // The only difference from InvoiceNewBatch is the call to AccountBatchNewBalance
                // instead of AccountBatchNew. The collection, empty check, refresh and notice
                // steps match.
                if (WSLayer.AccountBatchNewBalance(dsID, isCommisionAlone, Helper.operatorID))
                {
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    this.dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargoPRIDETIX.LoadUGFee(this);
                    HelperCargoPRIDETIX.LoadUGInvoice(this);

                    DataSet dsOperators = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = \'MB10NC01\'))");
                    ArrayList DistinctOperatorID = new ArrayList();
                    foreach (DataRow drOperator in dsOperators.Tables[0].Rows)
                    {
                        string OperatorID = GHelper.GetDBString(drOperator["OperatorID"]);
                        if (!DistinctOperatorID.Contains(OperatorID))
                        {
                            DistinctOperatorID.Add(OperatorID);
                            WCFLayer.NewNotice(OperatorID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", (UTEJobID.Value)), "", "", "", "", Helper.operatorID);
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



        /// <summary>
        /// Reloads only the invoice grid through HelperCargoPRIDETIX. dsVAccount and
        /// dsJobBalanceInfo are not refetched here.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoPRIDETIX.LoadUGInvoice(this);
        }

        /// <summary>
        /// 获取涉及的 分支机构
        /// </summary>
        private void BindUCBranchProfit()
        {
            //先获取 作业中涉及的分支机构
            ArrayList branchLst = new ArrayList();
            // Collects distinct BranchID values from the JobBalanceInfo table in first-seen order.
            // A row with no branch adds an empty string as one of the values.
            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);

                if (!branchLst.Contains(branchID))
                {
                    branchLst.Add(branchID);
                }
            }

            string branchIDLst = "";
            // Builds a quoted, comma-separated list for a DataView IN filter. For example, B1 and
            // B2 give 'B1','B2'.
            foreach (string branchID in branchLst)
            {
                if (branchIDLst != "")
                {
                    branchIDLst += ",";
                }
                branchIDLst += "\'" + branchID + "\'";
            }

            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables["Branch"];
            if (branchIDLst != "")
            {
                dvBranch.RowFilter = "BranchID in (" + branchIDLst + ")";
            }
            else
            {
                // With no branches, the filter 1=2 matches no rows, so the dropdown is bound with
                // no entries instead of every branch in memoryDB.
                dvBranch.RowFilter = "1=2";
            }
            // Binds BranchID as the value and BranchShort as the text. Afterwards every column of
            // the first band except BranchShort is hidden.
            UCBranchProfit.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
            foreach (UltraGridColumn ugc in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Works like BindUCBranchProfit, but reads branches from dsVAccount and fills
        /// UCBranchProfitAccount. It sets IsYouAccount to true when at least one bill row exists.
        /// It never sets it to false, so a true value from an earlier call remains.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            //先获取 作业中涉及的分支机构
            ArrayList branchLst = new ArrayList();
            // Needs dsVAccount to hold a table named VAccount, which the refresh steps above give
            // it by renaming its first table.
            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string branchID = GHelper.GetDBString(dr["BranchID"]);

                if (!branchLst.Contains(branchID))
                {
                    branchLst.Add(branchID);
                    IsYouAccount = true;
                }
            }


            string branchIDLst = "";
            foreach (string branchID in branchLst)
            {
                if (branchIDLst != "")
                {
                    branchIDLst += ",";
                }
                branchIDLst += "\'" + branchID + "\'";
            }

            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables["Branch"];
            if (branchIDLst != "")
            {
                // Same quoted IN filter as for the job's branches. For example, bills of branches
                // B1 and B2 give BranchID in ('B1','B2').
                dvBranch.RowFilter = "BranchID in (" + branchIDLst + ")";
            }
            else
            {
                // No bills give the filter 1=2, so the account branch dropdown is empty and
                // IsYouAccount is not changed.
                dvBranch.RowFilter = "1=2";
            }
            UCBranchProfitAccount.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
            foreach (UltraGridColumn ugc in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (ugc.Key != "BranchShort")
                {
                    ugc.Hidden = true;
                }
            }
        }
        #endregion
    }
}
