/*
 * Handles the invoice side of the job management form: it checks the payable fee grid when focus
 * leaves it, opens the bill dialog to add or edit one bill, and turns unbilled fee lines into
 * bills in batches. Every path that changes bills on the server then reloads the job's bills into
 * dsVAccount (renamed "VAccount") and its fee lines into dsJobBalanceInfo, and rebinds both grids
 * through HelperCargo. The batch path chosen depends on the system parameters "IsBalance" and
 * "IsBatAccount". After a batch succeeds, each operator in a role tied to security object
 * 'MB10NC01' gets one notice. The two branch binders fill the profit-sharing combos from the
 * branches found in the fee lines or the bills.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.IO;

using Infragistics.Win.UltraWinGrid;

using LHHComLib;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : frmBaseMng 
    {	
        #region 应付
        /// <summary>
        /// 离开应付费用表格时校验必填项并保存布局
        /// </summary>
        private void UGFeePayout_Leave(object sender, System.EventArgs e)
        {
            // Any exception is reported with the operator ID in front of the exception text and
            // then thrown again to the caller.
            try
            {
                // Rows are checked in grid order, and the first incomplete row stops the check.
                // Focus and selection move to the empty cell, and the method returns before the
                // layout is saved, so no layout is written while any row lacks a fee type, a payee
                // or an amount.
                foreach (UltraGridRow oT in this.UGFeePayout.Rows)
                {
                    if(GHelper.GetDBString(oT.Cells["FeeTypeID"].Value)=="")
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeePayout.Select();
                        oT.Selected=true;
                        oT.Cells["FeeTypeID"].Selected=true;
                        return;
                    }
                    if(GHelper.GetDBString(oT.Cells["CoagentID"].Value)=="")
                    {
                        Helper.MsgInformation("应付单位不能为空！");
                        this.UGFeePayout.Select();
                        oT.Selected=true;
                        oT.Cells["CoagentID"].Selected=true;
                        return;
                    }
                    // The amount is tested only for an empty string, so any non-empty value
                    // passes, zero included.
                    if(GHelper.GetDBString(oT.Cells["Amount"].Value) =="")
                    {
                        Helper.MsgInformation("付款金额不能为空！");
                        this.UGFeePayout.Select();
                        oT.Selected=true;
                        oT.Cells["Amount"].Selected=true;
                        return;
                    }
                }

                // The layout is saved only when a startup path is known; with no path the grid's
                // layout is simply not kept.
                if(Helper.startupPath!=null)
                {
                    // The file name joins the form name, the grid name and the operator ID, so
                    // each operator keeps a separate layout. For example, form "frmJobMng", grid
                    // "UGFeePayout" and operator "op1" give "frmJobMngUGFeePayoutop1.Layout" in
                    // the startup folder.
                    string setupFileName=Path.Combine(Helper.startupPath,this.Name+UGFeePayout.Name+Helper.operatorID+".Layout");
                    this.UGFeePayout.DisplayLayout.Save(setupFileName,Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }				
            }
            catch (Exception ex) 
            {
                // Same pattern as the other handlers: report with the operator prefix, then
                // rethrow.
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        #endregion 
            
        #region 账单操作

        /// <summary>
        /// 手工新增账单
        /// </summary>
        private void UBInvoiceNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataSet dsCoagent = HelperCargo.GetCoagentDataPayer(this);

                // The job is saved before the dialog opens, so the new bill works from job data
                // that is already stored.
                UBSave_Click(sender, e);

                // Mode "N" opens the bill dialog for a new bill. The dialog gets this form's job
                // data set and fee data set itself, not copies made here.
                frmJobAccountMng frm = new frmJobAccountMng();
                frm.mode = "N";
                frm.dsJob = dsJob;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                // ShowDialog blocks until the dialog closes. The reload below runs whatever the
                // dialog result was, so the grids always match the server afterwards.
                frm.ShowDialog();
                frm.Dispose();
    
                //重新装载账单，用于控制账单修改
                this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'","JobID",this.UTEJobID.Text.Replace("'", "''")),"RENRILIACargo..GetFJobMngAccount");
                // The table is renamed because BindUCBranchProfitAccount and the other bill code
                // look it up by the name "VAccount". The JobID is put into the condition with
                // single quotes doubled, so an ID such as O'B becomes O''B inside the literal.
                this.dsVAccount.Tables[0].TableName = "VAccount";

                //重新装载费用表
                this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                // The fee grid is rebound first and the invoice grid second, both from the data
                // sets just loaded.
                HelperCargo.LoadUGFee(this);
                HelperCargo.LoadUGInvoice(this);
            }
            catch (Exception ex) 
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }       

        /// <summary>
        /// 修改账单
        /// </summary>
        private void UBInvoiceModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Editing needs an active bill row. Without one the user only gets the message
                // below.
                if(this.UGInvoice.ActiveRow != null)
                {
                    string strStatus = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();

                    // A bill whose AccountStatusID is "Disabled" is blocked before the dialog
                    // opens. Any other status goes through.
                    if (strStatus == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }

                    DataSet dsCoagent = HelperCargo.GetCoagentDataPayer(this);
                    frmJobAccountMng frm = new frmJobAccountMng();
                    frm.mode = "M";
                    // The dialog may save only when this form's Save button is enabled, so a
                    // read-only job also opens its bills read-only.
                    frm.IsCanSave = this.UBSave.Enabled;
                    frm.dsJob = dsJob;
                    frm.dsJobBalanceInfo = dsJobBalanceInfo;
                    // The dialog loads the bill named by the AccountID cell text of the active
                    // row, in mode "M".
                    frm.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    frm.ShowDialog();
                    frm.Dispose();

                    //重新装载账单
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // The rename keeps the table name that the bill code looks up.
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    //重新装载费用表
                    this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGInvoice(this);
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                // Report with the operator prefix, then rethrow.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 批量生成财务帐单
        /// </summary>
        private void UBInvoiceNewBatch_Click(object sender, System.EventArgs e)
        {
            //如果表头信息发生改变则保存
            if (IsJobModify())
            {
                // The job header is saved only when IsJobModify reports a change. UBSave_Click is
                // called with null sender and arguments.
                UBSave_Click(null, null);    
            }
            // When "IsBalance" equals "1", bills go through the balance call. For any other value,
            // "IsBatAccount" decides: "0" makes one combined batch, and every other value, empty
            // included, makes separate receivable and payable batches.
            string isBal = Helper.GetSysParmValue("IsBalance");
            if (isBal == "1")
            {
                frmJobAccountBatchNew frmBatch = new frmJobAccountBatchNew();
                if (DialogResult.OK == frmBatch.ShowDialog())
                {
                    // The checkbox on the batch dialog decides whether commission is billed alone.
                    // isSilenceMode is false, so the user sees every message.
                    this.InvoiceNewBatchBalance(GHelper.GetDBBool(frmBatch.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew frmBatch = new frmJobAccountBatchNew();
                if (DialogResult.OK == frmBatch.ShowDialog())
                {
                    //根据参数值生成账单
                    string IsBatAccount = RENRILIA.Base.Base.Helper.GetSysParmValue("IsBatAccount");
                    // Only the exact string "0" picks the combined path.
                    if (IsBatAccount == "0")
                    {
                        this.InvoiceNewBatch(GHelper.GetDBBool(frmBatch.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        // This handler has no try block. Exceptions from the batch methods arrive
                        // here after those methods have reported them.
                        this.InvoiceNewBatchalone(GHelper.GetDBBool(frmBatch.UCEIsCommisionAlone.Checked), false);
                    }
                }
            }
        }

        /// <summary>
        /// 现金帐单，应收和应付分开
        /// </summary>
        private void InvoiceNewBatchalone(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // ids collects receivable fee line IDs and idp collects payable ones. Each is a
                // separate IDData whose table "ID" has a column "ID".
                IDData ids = new IDData();
                IDData idp = new IDData();

                DataRow idsRow;
                DataRow idpRow;
                // A fee line is skipped when it already has an AccountID, because it is billed. It
                // is also skipped when it belongs to another branch and the operator lacks
                // authorization "MA10NC12". Every other line adds its JobBalanceID.
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")//有帐户编号的数据不能插入
                    {
                        continue;
                    }
                    else if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)//不是超级管理员，不能操作其它租户数据
                    {
                        // The authorization check runs again for each row, and only when the
                        // branch differs from the operator's branch.
                        continue;
                    }
                    else
                    {
                        // The row is added to the table first and its ID set afterwards, on the
                        // same DataRow object.
                        idsRow = ids.Tables["ID"].NewRow();
                        ids.Tables["ID"].Rows.Add(idsRow);
                        idsRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }
                // Payable lines pass the same filters as receivable lines but go into idp.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")//有帐户编号的数据不能插入
                    {
                        continue;
                    }
                    else if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)//不是超级管理员，不能操作其它租户数据
                    {
                        continue;
                    }
                    else
                    {
                        idpRow = idp.Tables["ID"].NewRow();
                        idp.Tables["ID"].Rows.Add(idpRow);
                        idpRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }

                // With nothing left to bill on either side, the method returns without any server
                // call. In silent mode it does so without a message.
                if (ids.Tables["ID"].Rows.Count <= 0 && idp.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // When both sides have lines, the payable batch is sent only after the receivable
                // batch reports success. The notices happen only when both succeed; if only the
                // payable batch fails, the bills are reloaded and the user told.
                if (ids.Tables["ID"].Rows.Count >0 && idp.Tables["ID"].Rows.Count >0)
                {
                    // If the receivable call returns false, this branch ends with no reload and no
                    // message, and the payable batch is never sent.
                    if (Cargo.Base.WSLayer.AccountBatchNew(ids, isCommisionAlone, Helper.operatorID))//应收生成账单
                    {
                        if (Cargo.Base.WSLayer.AccountBatchNew(idp, isCommisionAlone, Helper.operatorID))//应付生成账单
                        {
                            //重新装载账单，用于控制账单修改
                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";

                            //重新装载费用表
                            this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                            HelperCargo.LoadUGFee(this);
                            HelperCargo.LoadUGInvoice(this);

                            //增加生成财务帐单通知新增人有新帐单提交相应Roleid角色的人
                            DataSet dsrole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                            ArrayList al = new ArrayList();//保存已通知的人员,防止重复
                            // An operator in several matching roles appears once per role in the
                            // query result. The list of IDs already notified makes sure each one
                            // gets a single notice, which names the job number from UTEJobID.
                            foreach (DataRow dr in dsrole.Tables[0].Rows)
                            {
                                string tempoperator1 = GHelper.GetDBString(dr["OperatorID"]);
                                if (!al.Contains(tempoperator1))
                                {
                                    al.Add(tempoperator1);
                                    WCFLayer.NewNotice(tempoperator1, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                                }
                            }

                            // The success message is held back in silent mode, but the reload and
                            // the notices above still happen.
                            if (!isSilenceMode)
                            {
                                Helper.MsgInformation("保存成功!");
                            }                            
                        }
                        else
                        {
                            // The receivable bills exist by now, so the reload brings in the new
                            // bills and hides the lines they cover, even though the payable batch
                            // failed.
                            this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                            this.dsVAccount.Tables[0].TableName = "VAccount";
                            this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                            HelperCargo.LoadUGFee(this);
                            HelperCargo.LoadUGInvoice(this);
                            Helper.MsgInformation("收入帐单已生成，支出帐单生成失败！");
                        }
                    }
                }
                else if (ids.Tables["ID"].Rows.Count > 0)
                {
                    // Only receivable lines are waiting. If the call returns false, nothing is
                    // reloaded and no message is shown.
                    if (Cargo.Base.WSLayer.AccountBatchNew(ids, isCommisionAlone, Helper.operatorID))//应收生成账单
                    {
                        //重新装载账单，用于控制账单修改
                        this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";

                        //重新装载费用表
                        this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        HelperCargo.LoadUGFee(this);
                        HelperCargo.LoadUGInvoice(this);

                        //增加生成财务帐单通知新增人有新帐单提交相应Roleid角色的人
                        DataSet dsrole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList al = new ArrayList();//保存已通知的人员,防止重复
                        foreach (DataRow dr in dsrole.Tables[0].Rows)
                        {
                            string tempoperator1 = GHelper.GetDBString(dr["OperatorID"]);
                            if (!al.Contains(tempoperator1))
                            {
                                al.Add(tempoperator1);
                                WCFLayer.NewNotice(tempoperator1, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
                            }
                        }

                        if (!isSilenceMode)
                        {
                            Helper.MsgInformation("保存成功!");
                        }                        
                    }
                }
                else if (idp.Tables["ID"].Rows.Count > 0)
                {
                    // Only payable lines are waiting. The handling matches the receivable-only
                    // branch.
                    if (Cargo.Base.WSLayer.AccountBatchNew(idp, isCommisionAlone, Helper.operatorID))//应付生成账单
                    {
                        //重新装载账单，用于控制账单修改
                        this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";

                        //重新装载费用表
                        this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                        HelperCargo.LoadUGFee(this);
                        HelperCargo.LoadUGInvoice(this);

                        //增加生成财务帐单通知新增人有新帐单提交相应Roleid角色的人
                        DataSet dsrole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                        ArrayList al = new ArrayList();//保存已通知的人员,防止重复
                        foreach (DataRow dr in dsrole.Tables[0].Rows)
                        {
                            string tempoperator1 = GHelper.GetDBString(dr["OperatorID"]);
                            if (!al.Contains(tempoperator1))
                            {
                                al.Add(tempoperator1);
                                WCFLayer.NewNotice(tempoperator1, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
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
                // Report with the operator prefix, then rethrow.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //现金结算帐单到账
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Receivable and payable lines go into this single IDData, so one AccountBatchNew
                // call covers both sides.
                IDData ids = new IDData();

                DataRow idsRow;
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")//有帐户编号的数据不能插入
                    {
                        continue;
                    }
                    else if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)//不是超级管理员，不能操作其它租户数据
                    {
                        continue;
                    }
                    else
                    {
                        idsRow = ids.Tables["ID"].NewRow();
                        ids.Tables["ID"].Rows.Add(idsRow);
                        idsRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }
                // Payable lines use the same skip rules and are added to ids, not to a separate
                // set.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")//有帐户编号的数据不能插入
                    {
                        continue;
                    }
                    else if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)//不是超级管理员，不能操作其它租户数据
                    {
                        continue;
                    }
                    else
                    {
                        // If a JobBalanceID appears in both grids it is added twice, once from
                        // each loop.
                        idsRow = ids.Tables["ID"].NewRow();
                        ids.Tables["ID"].Rows.Add(idsRow);
                        idsRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                    }
                }

                // An empty set ends the method before any server call, with a message unless in
                // silent mode.
                if (ids.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // A false result ends the method quietly. Bills, grids and notices are left as
                // they were.
                if (Cargo.Base.WSLayer.AccountBatchNew(ids, isCommisionAlone, Helper.operatorID))
                {
                    //重新装载账单，用于控制账单修改
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    //重新装载费用表
                    this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGInvoice(this);

                    //增加生成财务帐单通知新增人有新帐单提交相应Roleid角色的人
                    DataSet dsrole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList al = new ArrayList();//保存已通知的人员,防止重复
                    foreach (DataRow dr in dsrole.Tables[0].Rows)
                    {
                        string tempoperator1 = GHelper.GetDBString(dr["OperatorID"]);
                        if (!al.Contains(tempoperator1))
                        {
                            al.Add(tempoperator1);
                            WCFLayer.NewNotice(tempoperator1, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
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

        //现金结算帐单到账
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // This method collects lines the same way as InvoiceNewBatch. It differs only in
                // calling AccountBatchNewBalance on the server.
                IDData ids = new IDData();

                DataRow idsRow;
                // The balance path applies the same branch check, so lines without an AccountID
                // are collected only for branches the operator may handle.
                foreach (UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")//有帐户编号的数据不能插入
                    {
                        continue;
                    }
                    else if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)//不是超级管理员，不能操作其它租户数据
                    {
                        continue;
                    }
                    else
                    {
                        idsRow = ids.Tables["ID"].NewRow();
                        ids.Tables["ID"].Rows.Add(idsRow);
                        idsRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);

                    }
                }
                // Payable lines join the same set as receivable lines.
                foreach (UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")//有帐户编号的数据不能插入
                    {
                        continue;
                    }
                    else if (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(row.Cells["BranchID"].Value) != Helper.branchID)//不是超级管理员，不能操作其它租户数据
                    {
                        continue;
                    }
                    else
                    {

                        idsRow = ids.Tables["ID"].NewRow();
                        ids.Tables["ID"].Rows.Add(idsRow);
                        idsRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);

                    }
                }

                // Nothing to bill returns early, with the message unless in silent mode.
                if (ids.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // On success the same reload, notice and message steps run as in the other batch
                // methods. On failure nothing happens.
                if (Cargo.Base.WSLayer.AccountBatchNewBalance(ids, isCommisionAlone, Helper.operatorID))
                {
                    //重新装载账单，用于控制账单修改
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    //重新装载费用表
                    this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);

                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGInvoice(this);

                    //增加生成财务帐单通知新增人有新帐单提交相应Roleid角色的人
                    DataSet dsrole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList al = new ArrayList();//保存已通知的人员,防止重复
                    foreach (DataRow dr in dsrole.Tables[0].Rows)
                    {
                        string tempoperator1 = GHelper.GetDBString(dr["OperatorID"]);
                        if (!al.Contains(tempoperator1))
                        {
                            al.Add(tempoperator1);
                            WCFLayer.NewNotice(tempoperator1, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", Helper.operatorID);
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
        /// 账单是否作废切换
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only the invoice grid is rebound here. Bills and fee lines are not fetched again
            // from the server.
            HelperCargo.LoadUGInvoice(this);
        }
        #endregion        

        #region 账单效益分摊

        /// <summary>
        /// Fills the UCBranchProfit combo with only the branches that appear in the job's fee
        /// lines, showing each branch's short name.
        /// </summary>
        private void BindUCBranchProfit()
        {
            // Branch IDs are collected in first-seen order with no duplicates. An empty BranchID
            // counts as one value.
            ArrayList alBranch = new ArrayList();

            foreach (DataRow row in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string strBranchID = GHelper.GetDBString(row["BranchID"]);
                if (!alBranch.Contains(strBranchID))
                {
                    alBranch.Add(strBranchID);
                }
            }

            string strBranch = "";
            // The IDs are turned into a quoted, comma-separated list. For example, branches B1 and
            // B2 give 'B1','B2', and the filter becomes BranchID in ('B1','B2').
            foreach (string strBranchID in alBranch)
            {
                if (strBranch != "")
                {
                    strBranch += ",";
                }
                strBranch += "'" + strBranchID + "'";
            }

            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables["Branch"];
            // With no fee lines, "1=2" is false for every row, so the combo is bound to an empty
            // view rather than to every branch.
            if (strBranch!="")
            {
                dvBranch.RowFilter = "BranchID in (" + strBranch + ")";
            }
            else
            {
                dvBranch.RowFilter = "1=2";
            }
            // The view over the in-memory Branch table is bound with BranchID as the value and
            // BranchShort as the text.
            UCBranchProfit.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");

            // All columns in the combo's first band are hidden except BranchShort.
            foreach (UltraGridColumn column in UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Does the same as BindUCBranchProfit, but takes its branches from the loaded bills in the
        /// "VAccount" table and fills UCBranchProfitAccount.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList alBranch = new ArrayList();

            foreach (DataRow row in this.dsVAccount.Tables["VAccount"].Rows)
            {
                string strBranchID = GHelper.GetDBString(row["BranchID"]);
                if (!alBranch.Contains(strBranchID))
                {
                    alBranch.Add(strBranchID);
                    // IsYouAccount becomes true as soon as any bill row exists, since the first
                    // row always adds a new branch. This method never sets it back to false.
                    IsYouAccount = true;
                }
            }

            string strBranch = "";
            foreach (string strBranchID in alBranch)
            {
                if (strBranch != "")
                {
                    strBranch += ",";
                }
                strBranch += "'" + strBranchID + "'";
            }

            DataView dvBranch = new DataView();
            dvBranch.Table = Helper.memoryDB.Tables["Branch"];
            // With no bills, the "1=2" filter leaves the combo empty.
            if (strBranch != "")
            {
                dvBranch.RowFilter = "BranchID in (" + strBranch + ")";
            }
            else
            {
                dvBranch.RowFilter = "1=2";
            }
            // Binds and hides columns the same way as the fee-line combo, keeping only BranchShort
            // visible.
            UCBranchProfitAccount.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");

            foreach (UltraGridColumn column in UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }
        #endregion

    }
}
