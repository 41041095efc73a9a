/*
 * Handles the fee and invoice side of the job form. It checks payable fee rows when that grid
 * loses focus and saves the grid's layout. It opens the account dialog to create or edit a single
 * invoice, and it creates invoices in batch from every unbilled fee row. UBInvoiceNewBatch_Click
 * reads system parameters to choose one of three batch methods; each gathers JobBalanceID values
 * into IDData lists, calls a WSLayer batch service, then reloads dsVAccount and dsJobBalanceInfo,
 * refreshes the fee and invoice grids and sends notices. The two Bind methods turn the branch IDs
 * found in dsJobBalanceInfo or dsVAccount into a filter on the in-memory Branch table for two
 * branch combos.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.IO;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {
        /// <summary>
        /// Runs when the payable grid loses focus. Rows are checked in grid order, and within a row
        /// the fields are checked as fee type, payee, then amount.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                // The first empty field found shows its message, puts focus back on the grid with
                // that row and cell selected, and returns, so the layout below is saved only once
                // every row passes.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in UGFeePayout.Rows)
                {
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
                // With no startup path the layout is not saved. The file name joins the form name,
                // grid name and operator ID, so each operator keeps a separate layout per grid;
                // for a form named frmJobBusiMng and operator op01 it is
                // frmJobBusiMngUGFeePayoutop01.Layout under the startup path.
                if (Helper.startupPath != null)
                {
                    string Filename = Path.Combine(Helper.startupPath, this.Name + UGFeePayout.Name + Helper.operatorID + ".Layout");
                    UGFeePayout.DisplayLayout.Save(Filename, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                // Failures are reported with the operator ID in front and then rethrown, so the
                // caller still receives the exception; every method here that has a try block
                // follows this pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the account dialog in new mode for the current job and refreshes this form once it
        /// closes.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsCoagentDataPayer = HelperCargoBusi.GetCoagentDataPayer(this);
                // The job is saved before the dialog opens. ShowDialog blocks, so the reload below
                // runs only after the dialog is closed.
                UBSave_Click(sender, e);
                frmJobAccountMng frm = new frmJobAccountMng();
                frm.mode = "N";
                frm.dsJob = dsJob;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
                frm.Dispose();
                // The job ID goes into a quoted WHERE literal with each single quote doubled, e.g.
                // A'1 becomes WHERE JobID='A''1'. The first table is renamed VAccount because
                // BindUCBranchProfitAccount looks it up by that name.
                dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = "VAccount";
                // dsJobBalanceInfo is refreshed before the two grids are reloaded, the same order
                // used on every reload path in this form.
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                HelperCargoBusi.LoadUGFee(this);
                HelperCargoBusi.LoadUGInvoice(this);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the selected invoice in modify mode. With no active row only a message is shown,
        /// and an invoice whose AccountStatusID is Disabled is refused before any dialog opens.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    string _AccountStatusID = UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    if (_AccountStatusID == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    DataSet dsCoagentDataPayer = HelperCargoBusi.GetCoagentDataPayer(this);
                    frmJobAccountMng frm = new frmJobAccountMng();
                    frm.mode = "M";
                    // The dialog may save only when this form's save button is enabled; the
                    // account to edit is identified by the text of the AccountID cell.
                    frm.IsCanSave = UBSave.Enabled;
                    frm.dsJob = dsJob;
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    frm.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    frm.Dispose();

                    // The same reload as after a new invoice, run whether or not anything was
                    // changed in the dialog.
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoBusi.LoadUGFee(this);
                    HelperCargoBusi.LoadUGInvoice(this);
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                    return;
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Saves pending job edits first, then picks a batch mode. IsBalance equal to 1 uses the
        /// balance method; otherwise IsBatAccount equal to 0 sends receivable and payable fees in
        /// one call, and any other value, empty included, bills them separately.
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, EventArgs e)
        {
            if (this.IsJobModify())
            {
                UBSave_Click(null, null);
            }
            string tmp = Helper.GetSysParmValue("IsBalance");
            if (tmp == "1")
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                // In every mode the dialog's UCEIsCommisionAlone check box becomes
                // isCommisionAlone and silent mode is off; a cancelled dialog does nothing.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string isIndep = Helper.GetSysParmValue("IsBatAccount");//分单生成帐单
                    if (isIndep == "0")//按不分单生成帐单
                    {
                        InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else//按应收、应付分单生成帐单
                    {
                        InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }

                }
            }
        }

        //应收、应付费用分别生成帐单，应收应付ID通过单独传IDData表来区分
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {

                // Receivable and payable IDs are kept in two IDData lists, so each side reaches
                // AccountBatchNew as its own call and becomes its own invoice run.
                IDData JobBalanceIDsist = new IDData();
                IDData FeePayoutIDsist = new IDData();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in UGFeeIncome.Rows)//应收费用勾选
                {
                    // A row that already has an AccountID is on an invoice and is skipped; every
                    // other row of the grid is taken.
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;
                    if (!Helper.IsAuthorizedByID("MA70NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue; //判断当前费用是否当前机构创建

                    // The new row is added to the ID table before its value is set; the value is
                    // the JobBalanceID cell read as a string.
                    DataRow drTmp = JobBalanceIDsist.Tables["ID"].NewRow();
                    JobBalanceIDsist.Tables["ID"].Rows.Add(drTmp);
                    drTmp["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);

                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in UGFeePayout.Rows)//应付费用勾选
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;
                    if (!Helper.IsAuthorizedByID("MA70NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue; //判断当前费用是否当前机构创建

                    DataRow drTmp = FeePayoutIDsist.Tables["ID"].NewRow();
                    FeePayoutIDsist.Tables["ID"].Rows.Add(drTmp);
                    drTmp["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);

                }
                // When neither grid has an unbilled row, the message is shown unless silent, and
                // no service call is made.
                if (JobBalanceIDsist.Tables["ID"].Rows.Count <= 0 && FeePayoutIDsist.Tables["ID"].Rows.Count <= 0)//应收应付都没有勾选
                {
                    if (isSilenceMode == false)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // With both lists filled, the payable call runs only if the receivable call
                // returns true; if either returns false, no reload, notice or success message
                // follows.
                if (JobBalanceIDsist.Tables["ID"].Rows.Count > 0 && FeePayoutIDsist.Tables["ID"].Rows.Count > 0)//应收应付都有费用，生成应收应付两张帐单
                {
                    if (WSLayer.AccountBatchNew(JobBalanceIDsist, isCommisionAlone, Helper.operatorID))
                    {
                        if (WSLayer.AccountBatchNew(FeePayoutIDsist, isCommisionAlone, Helper.operatorID))
                        {
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoBusi.LoadUGFee(this);
                            HelperCargoBusi.LoadUGInvoice(this);
                            // Notices go to the operators returned for the roles tied to security
                            // object MB10NC01.
                            DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            // An operator holding several such roles appears once per role, so the
                            // ArrayList limits each ID to one notice; rows op1, op2, op1 send two
                            // notices.
                            ArrayList a = new ArrayList();
                            foreach (DataRow dr in dsOperatorRole.Tables[0].Rows)
                            {
                                string to = GHelper.GetDBString(dr["OperatorID"]);
                                if (!a.Contains(to))
                                {
                                    a.Add(to);
                                    WCFLayer.NewNotice(to, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            // Success is reported only after both calls returned true.
                            if (isSilenceMode == false)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }

                    }
                }
                else
                {
                    // Here at most one list has rows, since the both-filled case was handled
                    // above, so at most one of the two calls runs, each with its own reload,
                    // notices and message.
                    if (JobBalanceIDsist.Tables["ID"].Rows.Count > 0)//只有应收费用，生成应收帐单
                    {
                        if (WSLayer.AccountBatchNew(JobBalanceIDsist, isCommisionAlone, Helper.operatorID))
                        {
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoBusi.LoadUGFee(this);
                            HelperCargoBusi.LoadUGInvoice(this);
                            DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList a = new ArrayList();
                            foreach (DataRow dr in dsOperatorRole.Tables[0].Rows)
                            {
                                string to = GHelper.GetDBString(dr["OperatorID"]);
                                if (!a.Contains(to))
                                {
                                    a.Add(to);
                                    WCFLayer.NewNotice(to, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (isSilenceMode == false)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
                        }
                    }
                    if (FeePayoutIDsist.Tables["ID"].Rows.Count > 0)//只有应付费用，生成应付帐单
                    {
                        if (WSLayer.AccountBatchNew(FeePayoutIDsist, isCommisionAlone, Helper.operatorID))
                        {
                            dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            dsVAccount.Tables[0].TableName = "VAccount";
                            dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                            HelperCargoBusi.LoadUGFee(this);
                            HelperCargoBusi.LoadUGInvoice(this);
                            DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList a = new ArrayList();
                            foreach (DataRow dr in dsOperatorRole.Tables[0].Rows)
                            {
                                string to = GHelper.GetDBString(dr["OperatorID"]);
                                if (!a.Contains(to))
                                {
                                    a.Add(to);
                                    WCFLayer.NewNotice(to, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            if (isSilenceMode == false)
                            {
                                Helper.MsgInformation("保存成功!");
                            }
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
        /// Puts unbilled receivable and payable rows into one IDData and makes a single
        /// AccountBatchNew call, so both sides are billed together. Rows are filtered as in
        /// InvoiceNewBatchalone.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData IDsist = new IDData();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;
                    if (!Helper.IsAuthorizedByID("MA70NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue; //判断当前费用是否当前机构创建

                    DataRow drTmp = IDsist.Tables["ID"].NewRow();
                    IDsist.Tables["ID"].Rows.Add(drTmp);
                    drTmp["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);

                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in UGFeePayout.Rows)//应付费用勾选
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;
                    if (!Helper.IsAuthorizedByID("MA70NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue; //判断当前费用是否当前机构创建

                    DataRow drTmp = IDsist.Tables["ID"].NewRow();
                    IDsist.Tables["ID"].Rows.Add(drTmp);
                    drTmp["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);

                }

                // An empty list after both grids shows the message unless silent and skips the
                // service call.
                if (IDsist.Tables["ID"].Rows.Count <= 0)
                {
                    if (isSilenceMode == false)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // When the call returns false nothing is reloaded, no notice is sent and no
                // message appears.
                if (WSLayer.AccountBatchNew(IDsist, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoBusi.LoadUGFee(this);
                    HelperCargoBusi.LoadUGInvoice(this);
                    // One notice per distinct operator, as in the split mode.
                    DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList a = new ArrayList();
                    foreach (DataRow dr in dsOperatorRole.Tables[0].Rows)
                    {
                        string to = GHelper.GetDBString(dr["OperatorID"]);
                        if (!a.Contains(to))
                        {
                            a.Add(to);
                            WCFLayer.NewNotice(to, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (isSilenceMode == false)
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
        /// 按余额方式批量生成帐单
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            // The flow matches InvoiceNewBatch step by step; only the service called at the end
            // differs, and isCommisionAlone is passed to it unchanged.
            try
            {
                IDData IDsist = new IDData();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in UGFeeIncome.Rows)
                {
                    // Like the other batch modes, the balance mode skips other branches' rows
                    // without the right. The unbilled rows of both grids go into one list
                    // for AccountBatchNewBalance.
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;
                    if (!Helper.IsAuthorizedByID("MA70NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue; //判断当前费用是否当前机构创建

                    DataRow drTmp = IDsist.Tables["ID"].NewRow();
                    IDsist.Tables["ID"].Rows.Add(drTmp);
                    drTmp["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);

                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in UGFeePayout.Rows)//应付费用勾选
                {
                    if (GHelper.GetDBString(r.Cells["AccountID"].Value) != "") continue;
                    if (!Helper.IsAuthorizedByID("MA70NC12") && GHelper.GetDBString(r.Cells["BranchID"].Value) != Helper.branchID) continue; //判断当前费用是否当前机构创建

                    DataRow drTmp = IDsist.Tables["ID"].NewRow();
                    IDsist.Tables["ID"].Rows.Add(drTmp);
                    drTmp["ID"] = GHelper.GetDBString(r.Cells["JobBalanceID"].Value);

                }

                // With no unbilled row in either grid the balance service is never called.
                if (IDsist.Tables["ID"].Rows.Count <= 0)
                {
                    if (isSilenceMode == false)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }
                // A true result triggers the same reload of accounts, balance info and both grids,
                // then the notices; false leaves the form as it was.
                if (WSLayer.AccountBatchNewBalance(IDsist, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    HelperCargoBusi.LoadUGFee(this);
                    HelperCargoBusi.LoadUGInvoice(this);
                    DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList a = new ArrayList();
                    foreach (DataRow dr in dsOperatorRole.Tables[0].Rows)
                    {
                        string to = GHelper.GetDBString(dr["OperatorID"]);
                        if (!a.Contains(to))
                        {
                            a.Add(to);
                            WCFLayer.NewNotice(to, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (isSilenceMode == false)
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
        /// Reloads the invoice grid each time the show-disabled check box changes.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoBusi.LoadUGInvoice(this);
        }


        /// <summary>
        /// Fills UCBranchProfit with only the branches that appear in dsJobBalanceInfo, so that
        /// data set must already hold a JobBalanceInfo table.
        /// </summary>
        private void BindUCBranchProfit()
        {
            // The ArrayList keeps each branch ID once, in order of first appearance.
            ArrayList a = new ArrayList();
            foreach (DataRow dr in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string branchIDTmp = GHelper.GetDBString(dr["BranchID"]);
                if (!a.Contains(branchIDTmp))
                {
                    a.Add(branchIDTmp);
                }
            }
            //选择机构
            string sBranch = "";
            // Builds a quoted, comma-separated list: branches B01 and B02 give 'B01','B02'. The
            // IDs are placed between the quotes as they are.
            foreach (string id in a)
            {
                if (sBranch != "")
                {
                    sBranch = sBranch + ",";
                }
                sBranch = sBranch + "'" + id + "'";
            }
            System.Data.DataView tmpDataView = new System.Data.DataView();
            tmpDataView.Table = Helper.memoryDB.Tables["Branch"];
            // With no branch, the filter 1=2 is false for every row, so the combo gets an empty
            // view instead of all branches.
            if (sBranch != "")
            {
                tmpDataView.RowFilter = "BranchID in (" + sBranch + ")";//机构过滤器
            }
            else
            {
                tmpDataView.RowFilter = "1=2";//不显示机构
            }
            UCBranchProfit.Hz2HeadPyDataBind(tmpDataView, "BranchID", "BranchShort");
            // Only BranchShort stays visible in the drop-down; BranchID and every other column are
            // hidden.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "BranchShort")
                {
                    c.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Works like BindUCBranchProfit, but reads the VAccount table of dsVAccount and fills
        /// UCBranchProfitAccount.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList a = new ArrayList();
            foreach (DataRow dr in dsVAccount.Tables["VAccount"].Rows)
            {
                string branchIDTmp = GHelper.GetDBString(dr["BranchID"]);
                if (!a.Contains(branchIDTmp))
                {
                    a.Add(branchIDTmp);
                    // IsYouAccount becomes true as soon as any VAccount row is read; this method
                    // never sets it back to false.
                    this.IsYouAccount = true;
                }
            }
            //选择机构
            string sBranch = "";
            foreach (string id in a)
            {
                if (sBranch != "")
                {
                    sBranch = sBranch + ",";
                }
                sBranch = sBranch + "'" + id + "'";
            }
            System.Data.DataView tmpDataView = new System.Data.DataView();
            tmpDataView.Table = Helper.memoryDB.Tables["Branch"];
            if (sBranch != "")
            {
                tmpDataView.RowFilter = "BranchID in (" + sBranch + ")";//机构过滤器
            }
            else
            {
                tmpDataView.RowFilter = "1=2";//不显示机构
            }
            UCBranchProfitAccount.Hz2HeadPyDataBind(tmpDataView, "BranchID", "BranchShort");
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "BranchShort")
                {
                    c.Hidden = true;
                }
            }
        }
    }
}
