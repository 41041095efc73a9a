/*
 * Handles the fee and billing side and the outgoing-goods grid of frmInventoryOutMng. The billing
 * handlers save the form, open a bill dialog or send the unbilled JobBalanceIDs of the income and
 * payout grids to a batch service call, then reload dsVAccount and dsJobBalanceInfo before
 * rebuilding the fee and invoice grids. The batch methods also notify each distinct operator
 * holding a role tied to security object MB10NC01. The UGOutInventory handlers set editable
 * columns and defaults, and refuse edits or deletions of rows whose InventoryStatus is no longer
 * Out01. Caught exceptions are reported with the operator ID and rethrown.
 */
using System;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinInventory
{
    using Base = RENRILIA.Base.Base;
    public partial class frmInventoryOutMng : frmBaseMng
    {

        /// <summary>
        /// 费用处理-选择帐单类型对帐单进行批量生成1
        /// </summary>
        /// <param name="isCommisionAlone">是否按代理分开生成帐单</param>
        /// <param name="isSilenceMode">是否静默（不出现对话框信息）</param>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Collects into op.ID the JobBalanceID of every income and payout row that has no
                // AccountID yet. Example: three income rows, one already billed, plus two unbilled
                // payout rows give four IDs.
                RENRILIA.Base.Common.Data.IDData op = new RENRILIA.Base.Common.Data.IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    // A row counts as billed as soon as its AccountID cell yields a non-empty
                    // string; only rows yielding an empty string are sent.
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drowIDs = op.ID.NewRow();
                    op.ID.Rows.Add(drowIDs);
                    drowIDs["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drowIDs = op.ID.NewRow();
                    op.ID.Rows.Add(drowIDs);
                    drowIDs["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                // With nothing unbilled, the method returns without calling the service and shows
                // a message only when not silent.
                if (op.ID.Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // Only a true result leads to the reload, the notices and the success message; a
                // false result ends the method with no message, even outside silent mode.
                if (Cargo.Base.WSLayer.AccountBatchNew(op, isCommisionAlone, Helper.operatorID))
                {

                    //刷新帐单引用
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // The fetched table is renamed VAccount so that name-based lookups on
                    // dsVAccount find it under that name.
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    //更新主表
                    this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();

                    //发送通知
                    DataSet dsOpRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    // operatorIDArray records operators already notified, so an operator found in
                    // several qualifying role rows gets one notice, not one per row.
                    System.Collections.ArrayList operatorIDArray=new System.Collections.ArrayList();
                    foreach (DataRow dr1 in dsOpRole.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(dr1["OperatorID"]);
                        if (!operatorIDArray.Contains(operatorID))
                        {
                            operatorIDArray.Add(operatorID);
                            WCFLayer.NewNotice(operatorID,
                                "Normal", "新帐单通知",
                                string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                // The exception is rethrown after reporting, so callers such as
                // UBInvoiceNewBatch_Click_1 still see the failure.
                throw err;
            }
        }
        /// <summary>
        /// 费用处理-选择帐单类型对帐单进行批量生成
        /// </summary>
        /// <param name="isCommisionAlone">是否按代理分开生成帐单</param>
        /// <param name="isSilenceMode">是否静默（不出现对话框信息）</param>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                // Builds the same unbilled-ID list as InvoiceNewBatch; the two methods differ only
                // in calling AccountBatchNewBalance instead of AccountBatchNew.
                RENRILIA.Base.Common.Data.IDData op = new RENRILIA.Base.Common.Data.IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drowIDs = op.ID.NewRow();
                    op.ID.Rows.Add(drowIDs);
                    drowIDs["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    DataRow drowIDs = op.ID.NewRow();
                    op.ID.Rows.Add(drowIDs);
                    drowIDs["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                if (op.ID.Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // As in InvoiceNewBatch, a false result skips the reload, the notices and every
                // message.
                if (Cargo.Base.WSLayer.AccountBatchNewBalance(op, isCommisionAlone, Helper.operatorID))
                {

                    //刷新帐单引用
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    //更新主表
                    this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();

                    //发送通知
                    DataSet dsOpRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    System.Collections.ArrayList operatorIDArray = new System.Collections.ArrayList();
                    foreach (DataRow dr1 in dsOpRole.Tables[0].Rows)
                    {
                        string operatorID = GHelper.GetDBString(dr1["OperatorID"]);
                        if (!operatorIDArray.Contains(operatorID))
                        {
                            operatorIDArray.Add(operatorID);
                            WCFLayer.NewNotice(operatorID,
                                "Normal", "新帐单通知",
                                string.Format("有新的帐单提交，作业号为：{0}", UTEInventoryMngID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBFeeInput_Click(object sender, EventArgs e)
        {

            // UpdateData commits pending cell edits in both fee grids to their data sources before
            // dsJobBalanceInfo is passed to the fee-input form.
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            frmJobMngFeeInput frm = new frmJobMngFeeInput();
            frm.coagentID = this.UCSelectCoagent.Value;
            // The fee-input form gets a new DataView over the shared Coagent table in
            // Base.Helper.memoryDB, so its filtering and sorting leave other views of that table
            // untouched.
            System.Data.DataView dvCoagent = new DataView(Base.Helper.memoryDB.Tables["Coagent"]);
            frm.viewCoagent = dvCoagent;
            frm.jobID = GHelper.GetDBString(this.UTEInventoryMngID.Text);
            frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
            // Show is modeless and returns at once, so the LoadUGFee below runs before the user
            // has entered anything in frmJobMngFeeInput.
            frm.Show();

            //更新显示费用
            LoadUGFee();
        }

        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The form is saved by calling the save handler directly; the confirm dialog then
                // receives dsInventoryMng and dsJobBalanceInfo.
                UBSave_Click(sender, e);
                // Rows[0] needs at least one row in the first table; with none, the exception goes
                // to the catch, which reports and rethrows it.
                DataRow drowSave = this.dsInventoryMng.Tables[0].Rows[0];

                frmInventoryFeeConfirm frm = new frmInventoryFeeConfirm();
                frm.dsInventoryJob = this.dsInventoryMng;
                frm.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frm.ShowDialog();
             }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }


        


        private void UBSet_Click_1(object sender, EventArgs e)
        {
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            // DoUGSet gets an empty Hashtable, and UGInventory_Leave is then called directly with
            // the same sender and arguments.
            Base.Helper.DoUGSet(this.UGOutInventory, ht);
            UGInventory_Leave(sender, e);
        }

        private void UGOutInventory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded first, and the per-column settings below are applied on
            // top of it.
            Base.Helper.DoUGLayoutLoad(this.UGOutInventory);
            // Only UnitNumber, UnitPrice, Memo, Measurement, GrossWeight, TEUNo and POD stay
            // editable; every other column, including keys and audit fields, becomes NoEdit.
            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)//遍历列
            {
                //允许编辑的列
                if (ugc.Key == "UnitNumber" || ugc.Key == "UnitPrice" || ugc.Key == "Memo" || ugc.Key == "Measurement" || ugc.Key == "GrossWeight" || ugc.Key == "TEUNo" || ugc.Key == "POD")
                {
                    ugc.CellActivation = Activation.AllowEdit;
                }
                else
                {
                    ugc.CellActivation = Activation.NoEdit;
                }
            }
            // DropDownValidate ties PackTypeID, InventoryStatus and POD to their value lists and
            // checks entries against those lists.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
            // New rows default InventoryMngID to the form's id and InventoryStatus to Out01, the
            // only status for which BeforeCellUpdate and BeforeRowsDeleted allow changes.
            e.Layout.Bands[0].Columns["InventoryMngID"].DefaultCellValue = id;
            e.Layout.Bands[0].Columns["InventoryStatus"].CellActivation = Activation.NoEdit;
            e.Layout.Bands[0].Columns["InventoryStatus"].DefaultCellValue = "Out01";
            e.Layout.Bands[0].Columns["InventoryStatus"].ValueList = e.Layout.ValueLists["InventoryGoodsStatus"];
            e.Layout.Bands[0].Columns["InventoryStatus"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POD"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["Creator"].DefaultCellValue = Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Base.Helper.operatorID;
            // DateTime.Now is evaluated once, when the layout is initialized, so rows added later
            // default to that moment rather than to the time they are added.
            e.Layout.Bands[0].Columns["CreateDate"].DefaultCellValue = DateTime.Now;
            e.Layout.Bands[0].Columns["UpdateDate"].DefaultCellValue = DateTime.Now;

        }

        private void UGOutInventory_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Any row whose status is not exactly Out01 is locked: the edit is cancelled and the
            // cell keeps its old value.
            if (Base.Helper.GetDBString(e.Cell.Row.Cells["InventoryStatus"].Value) != "Out01")
            {
                Base.Helper.MsgInformation("该出仓信息已确认，不能修改！");
                e.Cancel = true;
            }
        }

        private void UGOutInventory_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Every accepted cell change stamps the current operator and time on the row.
            e.Cell.Row.Cells["UpdateID"].Value = Base.Helper.operatorID;
            e.Cell.Row.Cells["UpdateDate"].Value = DateTime.Now;
        }

        private void UGOutInventory_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // One confirmed row among the selection cancels the whole deletion, so no selected row
            // is removed, and the message appears only once.
            foreach (UltraGridRow ugr in e.Rows)
            {
                if (Base.Helper.GetDBString(ugr.Cells["InventoryStatus"].Value) != "Out01")
                {
                    Base.Helper.MsgInformation("该出仓信息已确认，不能删除");
                    e.Cancel = true;
                    return;
                }
            }
            
        }

        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                // An active UGInvoice row is required; without one, the message keyed
                // frmJobMng.Msg.NeedSelectInvoiceM is shown and nothing opens.
                if (this.UGInvoice.ActiveRow != null)
                {
                    string status = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // Bills with status Disabled are refused; any other status opens the bill
                    // editor in mode M for the row's AccountID.
                    if (status == "Disabled")
                    {
                        Base.Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    WinCargo.frmJobAccountMng frmJobAccount = new WinCargo.frmJobAccountMng();
                    frmJobAccount.mode = "M";
                    frmJobAccount.fromMode = "Inventory";//标记来源
                    frmJobAccount.IsCanSave = UBSave.Enabled;
                    frmJobAccount.dsJob = this.dsInventoryMng;
                    frmJobAccount.dsJobBalanceInfo = this.dsJobBalanceInfo;
                    frmJobAccount.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    // ShowDialog blocks until the editor closes, so the reload below runs only
                    // after the user has finished there.
                    frmJobAccount.ShowDialog();
                    frmJobAccount.Dispose();

                    //刷新帐单引用
                    this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";

                    //更新主表
                    this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();
                }
                else
                {
                    Base.Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsCoagentNotBalance = WCFLayer.GetDataSetBySQLCmd(
                        string.Format("Select * from RENRILIACargo..Coagent where CoagentID in(Select CoagentID from RENRILIACargo..JobBalance where AccountID is null and JobID='{0}')",
                            UTEInventoryMngID.Text.Replace("'", "''")
                        ));
                // The job is saved before the bill editor opens in mode N with the same
                // dsInventoryMng and dsJobBalanceInfo, and the bill data is reloaded after the
                // dialog closes.
                UBSave_Click(sender, e);
                WinCargo.frmJobAccountMng frmJobAccount = new WinCargo.frmJobAccountMng();
                frmJobAccount.mode = "N";
                frmJobAccount.fromMode = "Inventory";
                frmJobAccount.dsJob = this.dsInventoryMng;
                frmJobAccount.dsJobBalanceInfo = this.dsJobBalanceInfo;
                frmJobAccount.ShowDialog();
                frmJobAccount.Dispose();

                //刷新帐单引用
                this.dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", UTEInventoryMngID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                this.dsVAccount.Tables[0].TableName = "VAccount";

                //更新主表
                this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEInventoryMngID.Text);
                this.LoadUGFee();
                this.LoadUGInvoice();

                
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBInvoiceNewBatch_Click_1(object sender, EventArgs e)
        {
            // After saving, system parameters choose the batch method: IsBalance "1" uses
            // InvoiceNewBatchBalance; otherwise IsBatAccount "0" uses InvoiceNewBatch and any
            // other value InvoiceNewBatchalone. Example: IsBalance "0" with IsBatAccount "1" calls
            // InvoiceNewBatchalone.
            this.UBSave_Click(null, null);
            string IsBalance = Helper.GetSysParmValue("IsBalance");
            if (IsBalance == "1")
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                // Cancelling the dialog creates no bills; the per-agent choice comes from
                // UCEIsCommisionAlone, and silent mode is off so messages appear.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                }
            }
            else
            {
                frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string sysPara = Helper.GetSysParmValue("IsBatAccount");
                    if (sysPara == "0")
                    {
                        this.InvoiceNewBatch(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    else
                    {
                        this.InvoiceNewBatchalone(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), false);
                    }
                    
                }
            }
        }

        private void ultraButton5_Click(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput frm = new frmJobMngAddFeeInput();
            if (DialogResult.OK == frm.ShowDialog())
            {
                // On OK, a new JobBalanceInfo row is added to the table first and then filled from
                // the dialog's values with Normal status, the current branch, operator and system
                // time.
                DataRow drow = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drow);
                drow["Amount"] = Base.Helper.GetDBDecimal(frm.UTEAmount.Value);
                drow["BalanceDirectionID"] = Base.Helper.GetDBString(frm.ultBalanceDrection.Value);
                drow["BalanceStatusID"] = "Normal";
                drow["BranchID"] = Helper.branchID;
                drow["CoagentID"] = Base.Helper.GetDBString(frm.ucCoagentSelect.Value);
                drow["CreateID"] = Helper.operatorID;
                drow["CreateTime"] = Base.Helper.GetSysTime();
                drow["FeeTypeID"] = Base.Helper.GetDBString(frm.UCFeetype.Value);
                drow["JobID"] = UTEInventoryMngID.Text;
                drow["Memo"] = Base.Helper.GetDBString(frm.UTEMemo.Text);
                drow["MoneyTypeID"] = Base.Helper.GetDBString(frm.UCMoneyType.Value);
                // UnitNumber and UnitPrice are written only when greater than zero; zero or a
                // negative value leaves those columns unset.
                if (Base.Helper.GetDBDecimal(frm.ultraNumber.Value) > 0)
                {
                    drow["UnitNumber"] = Base.Helper.GetDBDecimal(frm.ultraNumber.Value);
                }
                if (Base.Helper.GetDBDecimal(frm.ultraPrice.Value) > 0)
                {
                    drow["UnitPrice"] = Base.Helper.GetDBDecimal(frm.ultraPrice.Value);
                }
                drow["UpdateID"] = Helper.operatorID;
                drow["UpdateTime"] = Base.Helper.GetSysTime();
                drow["SalesCanNotSee"] = true;
                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();
            }
        }

        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            // The invoice grid is rebuilt whenever the show-disabled check box changes.
            LoadUGInvoice();
        }

        private void UCJobStatus_ValueChanged(object sender, EventArgs e)
        {
            // Changes made while isLoading is set are not checked, so values assigned during
            // loading pass through.
            if (!this.isLoading)
            {
                if (Base.Helper.GetDBString(this.UCJobStatus.Value) == "Disabled")//作废
                {
                    // Choosing Disabled is refused when any outgoing detail row has status Out02;
                    // the combo then goes back to the saved InventoryStatus in mode M, or to
                    // Normal otherwise.
                    DataRow[] rows = dsInventoryOutDetail.Tables[0].Select("InventoryStatus='Out02'");//如果出仓货物中存在已确认的则不能作废
                    if (rows.Length > 0)
                    {
                        Base.Helper.MsgInformation("货物已出仓确认,不能作废！");
                        if (mode == "M")
                        {
                            this.UCJobStatus.Value = GHelper.GetDBString(this.dsInventoryMng.Tables[0].Rows[0]["InventoryStatus"]);
                        }
                        else
                        {
                            this.UCJobStatus.Value = "Normal";
                        }
                        return ;
                    }
                }
            }
        }

        private void UCConsignee_Leave(object sender, EventArgs e)
        {
            // Runs only when a consignee is chosen: the address comes from Coagent, and contact
            // and phone from the first CoagentContact row, with IsDefault rows sorted first.
            if (this.UCConsignee.Value != null)
            {
                string cId = Base.Helper.GetDBString(this.UCConsignee.Value);
                // Single quotes in the ID are doubled before it is placed in the SQL text.
                DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..CoagentContact where CoagentID='" + cId.Replace("'", "''") + "' order by IsDefault desc");
                // The address read expects at least one Coagent row; the contact fields are set
                // only when a contact row exists, and otherwise keep their earlier text.
                this.UTEAddress.Text = WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent where CoagentID='" + cId.Replace("'", "''") + "'").Tables[0].Rows[0]["CoagentAddressCN"].ToString();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.UTEContact.Text = Base.Helper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                    this.UTEPhone.Text = Base.Helper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]);
                }

            }
        }

        private void UCEIsCoagentAll_CheckedChanged(object sender, EventArgs e)
        {
        }

        
    }
}
