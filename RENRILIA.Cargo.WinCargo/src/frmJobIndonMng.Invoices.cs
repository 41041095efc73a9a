/*
 * Handles fee and invoice actions on the job management form: it checks payout fee rows when their
 * grid loses focus, opens the account dialog to create or change a single bill, and creates bills
 * in batch for unbilled fee rows. The batch path is chosen from the system parameters IsBalance
 * and IsBatAccount. Each batch method gathers JobBalanceID values from the income and payout
 * grids, passes them to a WSLayer call, and on success refetches dsVAccount and dsJobBalanceInfo,
 * reloads the fee and invoice grids through HelperCargoIndon and sends new-bill notices. These
 * methods share form state (dsJob, dsVAccount, dsJobBalanceInfo, UTEJobID) with the rest of the
 * partial class, and the two BindUCBranchProfit methods read those data sets to fill the branch
 * combos. Every handler with a try block reports an exception together with the operator ID and
 * then rethrows it.
 */
#region using

using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Special.Base;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using GridItem = Infragistics.Win.UltraWinGrid.GridItemBase;
using Object = System.Object;
using WSLayer = RENRILIA.Special.Base.WSLayer;
#endregion using

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 作业管理
    /// </summary>
    public partial class frmJobIndonMng : frmBaseMng
    {
        /// <summary>
        /// Runs when the payout fee grid loses focus. Each row is checked in order for fee type,
        /// payable party and amount. The first blank cell stops the check, shows a message and puts
        /// the selection back on that row and cell so the user can fill it in. The grid layout is
        /// saved only when every row passes.
        /// </summary>
        private void UGFeePayout_Leave(object sender, System.EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["FeeTypeID"].Value) == "")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        // Selecting the grid first moves focus back into it, since this handler
                        // runs as focus is leaving. The row and the cell are then selected to
                        // point at the blank value.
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

                    // The amount counts as missing only when GetDBString renders it as an empty
                    // string. The same test is used for the two cells above.
                    if (GHelper.GetDBString(row.Cells["Amount"].Value) == "")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        UGFeePayout.Select();
                        row.Selected = true;
                        row.Cells["Amount"].Selected = true;
                        return;
                    }
                }

                // The layout is saved only when a startup path is known. The file name joins the
                // form name, grid name and operator ID, so each operator keeps a separate layout
                // per grid. For example, for a form named frmJobIndonMng and operator 007, the
                // file is frmJobIndonMngUGFeePayout007.Layout in that folder.
                if (Helper.startupPath != null)
                {
                    string layoutFilePath = Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(layoutFilePath, PropertyCategories.All);
                }
            }

            catch (Exception ex)
            {
                // The operator ID is put in front of the exception text before it is reported. The
                // exception is then rethrown, so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Creates a new bill through frmJobAccountMng in mode "N", then refetches the job's bills
        /// and balance data and reloads both grids.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataSet dsCoagentDataPayer = HelperCargoIndon.GetCoagentDataPayer(this);
                // UBSave_Click runs before the dialog opens, so whatever it saves is done before
                // dsJob and dsJobBalanceInfo are handed to the dialog.
                UBSave_Click(sender, e);
                frmJobAccountMng fmJobAccountMng = new frmJobAccountMng();
                fmJobAccountMng.mode = "N";
                fmJobAccountMng.dsJob = dsJob;
                fmJobAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;

                // ShowDialog blocks until the dialog closes, and the dialog is then disposed. Only
                // after that are the data sets refetched, so the grids reflect what the dialog
                // did.
                fmJobAccountMng.ShowDialog();
                fmJobAccountMng.Dispose();

                // Single quotes in the job ID are doubled so it stays one SQL string literal. With
                // the column name from the JobID member, job ID AB'1 gives WHERE JobID='AB''1'.
                dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", Cargo.Common.TableEnum.JobIndonMngMember.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                // The table is renamed to VAccount, the name that BindUCBranchProfitAccount uses
                // to look it up.
                dsVAccount.Tables[0].TableName = "VAccount";
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                // LoadUGFee and LoadUGInvoice run after both data sets have been replaced, so they
                // work from the refreshed data.
                HelperCargoIndon.LoadUGFee(this);
                HelperCargoIndon.LoadUGInvoice(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the selected bill in frmJobAccountMng in mode "M". A bill whose AccountStatusID is
        /// "Disabled" is refused with a message, and with no active row a message is shown instead.
        /// After the dialog closes, the bill data are refetched and both grids are reloaded, the
        /// same as after a new bill.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    string AccountStatusID = UGInvoice.ActiveRow.Cells[TableEnum.JobIOINInvoiceMust.AccountStatusID.ToString()].Value.ToString();
                    if (AccountStatusID == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    DataSet dsCoagentDataPayer = HelperCargoIndon.GetCoagentDataPayer(this);
                    frmJobAccountMng fmJobAccountMng = new frmJobAccountMng();
                    fmJobAccountMng.mode = "M";
                    // The enabled state of this form's save button is passed to the dialog as
                    // IsCanSave.
                    fmJobAccountMng.IsCanSave = UBSave.Enabled;
                    fmJobAccountMng.dsJob = dsJob;
                    fmJobAccountMng.dsJobBalanceInfo = dsJobBalanceInfo;

                    // The bill to open is identified by the display text of the AccountID cell in
                    // the active row.
                    fmJobAccountMng.id = UGInvoice.ActiveRow.Cells[TableEnum.JobAccount.AccountID.ToString()].Text;
                    fmJobAccountMng.ShowDialog();
                    fmJobAccountMng.Dispose();

                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", Cargo.Common.TableEnum.JobIndonMngMember.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    HelperCargoIndon.LoadUGFee(this);
                    HelperCargoIndon.LoadUGInvoice(this);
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
        /// Entry point for batch bill creation. A modified job is saved first. Then
        /// frmJobAccountBatchNew asks whether commission is billed alone, and a batch method is
        /// called only when that dialog returns OK. Silent mode is always false from here, so
        /// results are always reported to the user.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            // IsJobModify gates the save, so an unchanged job is not saved again before the batch
            // starts.
            if (IsJobModify())
            {
                UBSave_Click(null, null);
            }

            // IsBalance is checked first and takes precedence: when it is "1", IsBatAccount is
            // never read and InvoiceNewBatchBalance is used.
            string isBalance = Helper.GetSysParmValue("IsBalance");
            if (isBalance=="1")
            {
                frmJobAccountBatchNew frmJobAccountBatchNew = new frmJobAccountBatchNew();
                if (DialogResult.OK == frmJobAccountBatchNew.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frmJobAccountBatchNew.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            { 
            frmJobAccountBatchNew frmJobAccount = new frmJobAccountBatchNew();
            if (DialogResult.OK == frmJobAccount.ShowDialog())
            {
                // IsBatAccount "0" sends all rows in one combined call through InvoiceNewBatch.
                // Any other value uses InvoiceNewBatchalone, which bills income and payout
                // separately.
                string IsBatAccount = Helper.GetSysParmValue("IsBatAccount");
                if (IsBatAccount=="0")
                {
                    InvoiceNewBatch(GHelper.GetDBBool(frmJobAccount.UCEIsCommisionAlone.Checked), false);
                }
                else
                {
                    InvoiceNewBatchalone(GHelper.GetDBBool(frmJobAccount.UCEIsCommisionAlone.Checked), false);
                }
            }
            }
        }

        /// <summary>
        /// Creates bills separately for income and payout. Unbilled, permitted rows from
        /// UGFeeIncome go into dsIDIn and those from UGFeePayout into dsIDOut, and each non-empty
        /// set is passed to its own AccountBatchNew call. With only one side filled, only that call
        /// runs. For example, three payout rows and no income rows give a single call with three
        /// IDs.
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsIDIn = new IDData();
                IDData dsIDOut = new IDData();


                // A row is skipped if it already has an AccountID, or if it belongs to another
                // branch and the operator lacks authorization MA10NC12. The JobBalanceID of every
                // other row is collected.
                foreach (UltraGridRow Row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(Row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    if (!(Helper.IsAuthorizedByID(TableEnum.MA10NCMember.MA10NC12.ToString())) &&
                        GHelper.GetDBString(Row.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    DataRow dr = dsIDIn.Tables["ID"].NewRow();
                    dsIDIn.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(Row.Cells["JobBalanceID"].Value);
                }

                // Payout rows are filtered by the same two rules as income rows but go into the
                // separate set dsIDOut.
                foreach (UltraGridRow Row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(Row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    if (!(Helper.IsAuthorizedByID(TableEnum.MA10NCMember.MA10NC12.ToString())) &&
                        GHelper.GetDBString(Row.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    DataRow dr = dsIDOut.Tables["ID"].NewRow();
                    dsIDOut.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(Row.Cells["JobBalanceID"].Value);
                }

                // When no row qualifies on either side, no service call is made. The message is
                // shown unless silent mode is on.
                if (dsIDIn.Tables["ID"].Rows.Count <= 0 && dsIDOut.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // When both sides have rows, the payout call runs only if the income call returned
                // true. If the income call succeeds and the payout call fails, the income bills
                // stay created: the grids are reloaded and the user is told, but no notice is sent.
                if (dsIDIn.Tables["ID"].Rows.Count > 0 && dsIDOut.Tables["ID"].Rows.Count > 0)
                {

                    if (WSLayer.AccountBatchNew(dsIDIn, isCommisionAlone, Helper.operatorID))
                    {
                        if (WSLayer.AccountBatchNew(dsIDOut, isCommisionAlone, Helper.operatorID))
                        {
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", Cargo.Common.TableEnum.JobIndonMngMember.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            HelperCargoIndon.LoadUGFee(this);
                            HelperCargoIndon.LoadUGInvoice(this);

                            // Notices go to each operator returned for roles tied to security
                            // object MB10NC01. arrOPID holds the IDs already notified, so an
                            // operator with several such roles gets only one notice, and each
                            // notice carries the job ID from UTEJobID.
                            DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList arrOPID = new ArrayList();

                            foreach (System.Data.DataRow Row in dsRole.Tables[0].Rows)
                            {

                                string strOPID = GHelper.GetDBString(Row["OperatorID"]);
                                if (!arrOPID.Contains(strOPID))
                                {
                                    arrOPID.Add(strOPID);
                                    WCFLayer.NewNotice(strOPID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }
                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                        else
                        {
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", Cargo.Common.TableEnum.JobIndonMngMember.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoIndon.LoadUGFee(this);
                            HelperCargoIndon.LoadUGInvoice(this);
                            Helper.MsgInformation("收入帐单已生成，支出帐单生成失败！");
                        }
                    }
                }
                else
                {
                    // Exactly one side has rows here, so only one of the two following blocks
                    // runs.
                    if (dsIDIn.Tables["ID"].Rows.Count <= 0)
                    {

                        // Only payout rows exist in this block. On success it repeats the refresh,
                        // notice and message steps of the two-sided case.
                        if (WSLayer.AccountBatchNew(dsIDOut, isCommisionAlone, Helper.operatorID))
                        {
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", Cargo.Common.TableEnum.JobIndonMngMember.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            HelperCargoIndon.LoadUGFee(this);
                            HelperCargoIndon.LoadUGInvoice(this);

                            DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList arrOPID = new ArrayList();

                            foreach (System.Data.DataRow Row in dsRole.Tables[0].Rows)
                            {

                                string strOPID = GHelper.GetDBString(Row["OperatorID"]);
                                if (!arrOPID.Contains(strOPID))
                                {
                                    arrOPID.Add(strOPID);
                                    WCFLayer.NewNotice(strOPID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }
                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }


                    if (dsIDOut.Tables["ID"].Rows.Count <= 0)
                    {

                        // Income-only counterpart of the payout block above, with the same steps
                        // after a successful call.
                        if (WSLayer.AccountBatchNew(dsIDIn, isCommisionAlone, Helper.operatorID))
                        {
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", Cargo.Common.TableEnum.JobIndonMngMember.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                            HelperCargoIndon.LoadUGFee(this);
                            HelperCargoIndon.LoadUGInvoice(this);

                            DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList arrOPID = new ArrayList();

                            foreach (System.Data.DataRow Row in dsRole.Tables[0].Rows)
                            {

                                string strOPID = GHelper.GetDBString(Row["OperatorID"]);
                                if (!arrOPID.Contains(strOPID))
                                {
                                    arrOPID.Add(strOPID);
                                    WCFLayer.NewNotice(strOPID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }
                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Combined variant: unbilled, permitted rows from both grids go into a single ID set and
        /// one AccountBatchNew call. For example, two income rows and one payout row give one call
        /// with three IDs. The refresh, notices and success message follow only when the call
        /// returns true.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsID = new IDData();

                foreach (UltraGridRow Row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(Row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    if (!(Helper.IsAuthorizedByID(TableEnum.MA10NCMember.MA10NC12.ToString())) &&
                        GHelper.GetDBString(Row.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(Row.Cells["JobBalanceID"].Value);
                }

                // Payout rows are appended to the same dsID table as the income rows, so the
                // service receives both kinds in one set.
                foreach (UltraGridRow Row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(Row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    if (!(Helper.IsAuthorizedByID(TableEnum.MA10NCMember.MA10NC12.ToString())) &&
                        GHelper.GetDBString(Row.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(Row.Cells["JobBalanceID"].Value);
                }

                // The empty check covers both grids together, and no service call is made when
                // nothing qualifies.
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                if (WSLayer.AccountBatchNew(dsID, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", Cargo.Common.TableEnum.JobIndonMngMember.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    HelperCargoIndon.LoadUGFee(this);
                    HelperCargoIndon.LoadUGInvoice(this);

                    DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList arrOPID = new ArrayList();

                    foreach (System.Data.DataRow Row in dsRole.Tables[0].Rows)
                    {

                        string strOPID = GHelper.GetDBString(Row["OperatorID"]);
                        if (!arrOPID.Contains(strOPID))
                        {
                            arrOPID.Add(strOPID);
                            WCFLayer.NewNotice(strOPID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Used when the system parameter IsBalance is "1". Like the other batch methods it applies
        /// the branch filter, so only unbilled rows the operator may handle are sent to
        /// AccountBatchNewBalance.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsID = new IDData();

                foreach (UltraGridRow Row in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(Row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    if (!(Helper.IsAuthorizedByID(TableEnum.MA10NCMember.MA10NC12.ToString())) &&
                        GHelper.GetDBString(Row.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(Row.Cells["JobBalanceID"].Value);
                }

                foreach (UltraGridRow Row in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(Row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }

                    if (!(Helper.IsAuthorizedByID(TableEnum.MA10NCMember.MA10NC12.ToString())) &&
                        GHelper.GetDBString(Row.Cells["BranchID"].Value) != Helper.branchID)
                    {
                        continue;
                    }

                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(Row.Cells["JobBalanceID"].Value);
                }

                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // This variant calls AccountBatchNewBalance instead of AccountBatchNew. The
                // collected IDs and the refresh and notice steps after success match
                // InvoiceNewBatch.
                if (WSLayer.AccountBatchNewBalance(dsID, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", Cargo.Common.TableEnum.JobIndonMngMember.JobID.ToString(), UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);

                    HelperCargoIndon.LoadUGFee(this);
                    HelperCargoIndon.LoadUGInvoice(this);

                    DataSet dsRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList arrOPID = new ArrayList();

                    foreach (System.Data.DataRow Row in dsRole.Tables[0].Rows)
                    {

                        string strOPID = GHelper.GetDBString(Row["OperatorID"]);
                        if (!arrOPID.Contains(strOPID))
                        {
                            arrOPID.Add(strOPID);
                            WCFLayer.NewNotice(strOPID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Only LoadUGInvoice is rerun when the checkbox changes. dsVAccount is not refetched here,
        /// so the grid is rebuilt from the data already held.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, System.EventArgs e)
        {
            HelperCargoIndon.LoadUGInvoice(this);
        }

        /// <summary>
        /// Fills the UCBranchProfit combo with the branches that occur in dsJobBalanceInfo.
        /// Distinct branch IDs are joined as quoted, comma-separated values into a RowFilter over
        /// the in-memory Branch table, and every column except BranchShort is hidden.
        /// </summary>
        private void BindUCBranchProfit()
        {
              ArrayList arrBranchID = new ArrayList();
              foreach (DataRow Row in dsJobBalanceInfo.Tables[TableEnum.JobBalanceInfo.JobBalanceInfo.ToString()].Rows)
              {
                    string sBranchID = GHelper.GetDBString(Row[TableEnum.JobBalanceInfo.BranchID.ToString()]);
                  // arrBranchID keeps each branch ID once, so many balance rows of one branch add
                  // a single entry to the filter.
                  if (!arrBranchID.Contains(sBranchID))
                  {
                      arrBranchID.Add(sBranchID);
                  }
              }

            // Branches B1 and B2 give 'B1','B2', so the filter reads BranchID in ('B1','B2'). A
            // row with an empty BranchID adds '' to the list.
            string sBranchIDs = "";
            foreach (string key in arrBranchID)
            {
                if (sBranchIDs != "")
                {
                    sBranchIDs = sBranchIDs + ",";
                }
                sBranchIDs = sBranchIDs + "'" + key + "'";
            }

            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables[TableEnum.BranchEnum.Branch.ToString()];
            if (sBranchIDs != "")
            {
                dv.RowFilter = TableEnum.BranchEnum.BranchID.ToString() + " in ("+ sBranchIDs+ ")";
            }
            else
            {
                // With no branch IDs, the filter 1=2 matches no row, so the combo is empty rather
                // than listing every branch. An empty IN list would not be a valid filter
                // expression.
                dv.RowFilter = "1=2";
            }

            UCBranchProfit.Hz2HeadPyDataBind(dv, TableEnum.BranchEnum.BranchID.ToString(), TableEnum.BranchEnum.BranchShort.ToString());
            // Only the BranchShort column stays visible; BranchID remains in the bound data but is
            // hidden.
            foreach (UltraGridColumn column in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != TableEnum.BranchEnum.BranchShort.ToString())
                    {
                        column.Hidden = true;
                    }
            }
        }

        /// <summary>
        /// Same steps as BindUCBranchProfit, but the branches are taken from the VAccount table of
        /// dsVAccount and the result fills UCBranchProfitAccount.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
             ArrayList arrBranchID= new ArrayList();
              foreach (DataRow Row in dsVAccount.Tables[TableEnum.JobIndonMngAccount.VAccount.ToString()].Rows)
              {
                    string sBranchID = GHelper.GetDBString(Row[TableEnum.JobIndonMngAccount.BranchID.ToString()]);
                  if (!arrBranchID.Contains(sBranchID))
                  {
                      arrBranchID.Add(sBranchID);
                      // IsYouAccount is set to true as soon as any account row is seen. This
                      // method never sets it to false, so a true value from an earlier call is
                      // kept even when dsVAccount is now empty.
                      IsYouAccount = true;
                  }
              }

            string sBranchIDs = "";
            foreach (string key in arrBranchID)
            {
                if (sBranchIDs != "")
                {
                    sBranchIDs = sBranchIDs + ",";
                }
                sBranchIDs = sBranchIDs + "'" + key + "'";
            }


            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables[TableEnum.BranchEnum.Branch.ToString()];
            if (sBranchIDs != "")
            {
                dv.RowFilter = TableEnum.BranchEnum.BranchID.ToString() + " in ("+ sBranchIDs+ ")";
            }
            else
            {
                // Same empty-list guard as in BindUCBranchProfit, leaving the account branch combo
                // empty when the job has no bills.
                dv.RowFilter = "1=2";
            }

            UCBranchProfitAccount.Hz2HeadPyDataBind(dv, TableEnum.BranchEnum.BranchID.ToString(), TableEnum.BranchEnum.BranchShort.ToString());
            foreach (UltraGridColumn column in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != TableEnum.BranchEnum.BranchShort.ToString())
                    {
                        column.Hidden = true;
                    }
            }


        }


    }
}
