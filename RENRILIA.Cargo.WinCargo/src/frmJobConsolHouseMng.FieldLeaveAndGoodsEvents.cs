/*
 * Event handlers for a job form that react when fields lose focus or change value and when the
 * goods grid or toolbar is used. Leaving the customer or agent combo can warn about credit limits
 * and contract credit days. Leaving the customer, agent, cargo or carrier combo then deletes
 * contact rows in dsJobContact that no longer match the selected party. Other handlers default the
 * sales person, flag a changed settle date, regenerate the job ID, warn about a reused SO,
 * validate job closing against a monthly cutoff, open history pickers and maintain dsJobGoods
 * rows. Several handlers do nothing while the shared isLoading flag is set. Most of them log any
 * exception through WCFLayer.ReportException with the operator ID and then rethrow it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCRM;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolHouseMng : frmBaseMng
    {
        /// <summary>
        /// Runs only outside loading. With a customer row selected, it runs the optional credit
        /// checks and then HelperCargo.CopyJob. After that it prunes the customer's contacts (type
        /// JCT001), whether or not a row is selected.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (this.UCCustomer.SelectedRow != null)
                    {
                        // Both checks below only show warnings. Nothing here stops the user or
                        // undoes the selection.
                        if (IsCreditControl)
                        {
                            string coagentID = this.UCCustomer.Value.ToString();
                            // Both checks read row 0 of the coagent table returned for this ID.
                            RENRILIA.Cargo.Common.Data.CoagentData tempCoagentData = WSLayer.GetCoagentByCoagentID(coagentID);
                            decimal creditAmount = GHelper.GetDBDecimal(tempCoagentData.Tables[0].Rows[0]["CreditAmount"]);
                            // A credit amount of zero or less turns off the limit check. Example:
                            // limit 50000 and arrears 62300.5 trigger the warning, and both
                            // amounts are formatted with "N" (two decimals, grouping by culture).
                            if (creditAmount > 0)
                            {
                                decimal amountValue = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                                if (amountValue > creditAmount)
                                {
                                    Helper.MsgWarning("注意。该客户的欠费金额为（RMB） " + amountValue.ToString("N") + " 已经超过了信用额度（RMB） " + "" + creditAmount.ToString("N"));
                                }
                            }

                            // The overdue check applies only while the contract expiry date is set
                            // and has not yet passed. A null or past expiry skips it.
                            var contractExpDate= tempCoagentData.Tables[0].Rows[0]["ContractExpDate"];
                            if (contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= Helper.GetSysTime())
                            {

                                decimal vcreditdays = GHelper.GetDBDecimal(tempCoagentData.Tables[0].Rows[0]["ContractCreditDays"]);
                                // The query is ordered by SettleFlagDate, so row 0 is the earliest
                                // normal income account that is not disabled. Single quotes in the
                                // ID are doubled so it stays inside the SQL literal.
                                DataSet dsvAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                if (dsvAccount != null && dsvAccount.Tables["VAccount"].Rows.Count > 0)
                                {
                                    DateTime firstArrearageDate = GHelper.GetDBDateTime(dsvAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    // The deadline is the earliest settle date plus the contract
                                    // credit days. Example: settled on day 1 with 30 credit days
                                    // gives day 31, and the warning appears once system time is
                                    // later than that. AddDays takes a double, so fractional days
                                    // carry over.
                                    firstArrearageDate = firstArrearageDate.AddDays((double)vcreditdays);
                                    if (firstArrearageDate < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意。该客户的欠费时间已超过合同规定时间");
                                    }
                                }
                            }
                        }
                        // Runs whenever a customer row is selected, whether credit control is on
                        // or off and whether or not a warning was shown.
                        HelperCargo.CopyJob(this);
                    }
                    // A null Value or an unmatched entry removes every JCT001 contact row, because
                    // no customer is bound to them any more.
                    if (this.UCCustomer.Value == null || (this.UCCustomer.SelectedRow == null))
                    {
                        string strKy = string.Format("{0}='{1}'", "JobContactTypeID", "JCT001");
                        DataRow[] looprows = this.dsJobContact.Tables[0].Select(strKy);

                        foreach (DataRow looprow in looprows)
                        {
                            // For rows that were just added, DataRow.Delete removes them outright.
                            // Rows that were already loaded stay in the table marked Deleted until
                            // changes are accepted.
                            looprow.Delete();
                        }
                    }
                    else
                    {
                        // Deletes only JCT001 rows whose CoagentID differs from the selected
                        // customer, so the row for the current customer survives.
                        string strKy = string.Format("{0}='{1}' AND {2}<>'{3}'", "JobContactTypeID", "JCT001", "CoagentID", this.UCCustomer.Value);

                        DataRow[] looprows = this.dsJobContact.Tables[0].Select(strKy);

                        foreach (DataRow looprow in looprows)
                        {
                            looprow.Delete();

                        }
                    }
                }

            }
            catch (Exception exc)
            {
                // The operator ID is prepended to the exception text before it is reported. The
                // exception is then rethrown to the event caller.
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Outside loading and with a customer row selected, the sales combo is set from the first
        /// CoagentSales row of that customer.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading )
                {
                    if (this.UCCustomer.SelectedRow != null)
                    {
                        string strCoagentID = GHelper.GetDBString(this.UCCustomer.Value);
                        // A null ID becomes an empty string before quotes are doubled and the
                        // condition is built.
                        DataSet dsSales = WSLayer.GetCoagentSalesByCondition(" WHERE CoagentID='" + (strCoagentID ?? "").Replace("'", "''") + "'");
                        if (dsSales != null && dsSales.Tables["CoagentSales"].Rows.Count > 0)
                        {
                            string strSalesID = GHelper.GetDBString(dsSales.Tables["CoagentSales"].Rows[0]["SalesID"]);
                            // An empty SalesID, or no CoagentSales rows at all, leaves the current
                            // UCSales value unchanged.
                            if (strSalesID != "")
                            {
                                this.UCSales.Value = strSalesID;
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Returns false to block closing and true otherwise. The check only runs when the status
        /// combo is "Finish" and the job row's original value was not already "Finish". The
        /// original value is the one held before the current unsaved edits.
        /// </summary>
        private bool CheckCloseJob()
        {
            //只有从非结单到结单的操作才要验证!
            if (GHelper.GetDBString(this.UOSJobStatusID.Value) == "Finish")
            {
                //如果原始值 JOB状态为结单 则无需校验!
                if (GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID", DataRowVersion.Original]) == "Finish")
                {
                    return true;
                }
                //截单开关如果同意的话 则添加以下验证
                if ("1" == WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitSwitch"))
                {
                    //读取截单限日
                    string strCloseJobLimitDay = WCFLayer.GetSysParmValueBySysParmID("CloseJobLimitDay");
                    // The cutoff comes from the settle date on the form, not from the date stored
                    // in the job row.
                    DateTime dteSettleFlagDate = this.UDTESettleFlagDate.DateTime;
                    //计算此次月份
                    DateTime dteCurrent = dteSettleFlagDate.AddMonths(1);
                    // The cutoff is the CloseJobLimitDay of the month after the settle date, at
                    // 23:59:59. Example: a settle date in month 5 with limit day 10 gives month 6
                    // day 10 at 23:59:59. The parameter must be an integer that is a valid day of
                    // that month, or the conversion or the DateTime constructor throws.
                    DateTime dteAllowMaxDate = new DateTime(dteCurrent.Year, dteCurrent.Month, Convert.ToInt32(strCloseJobLimitDay), 23, 59,59);
                    DateTime dteSysDate = Helper.GetSysTime();
                    // A negative CompareTo means the cutoff already lies before the current system
                    // time.
                    if (dteAllowMaxDate.CompareTo(dteSysDate) < 0)
                    {
                        // Users with the CanForceCloseJob right may close after confirming.
                        // Everyone else only gets a message asking them to move the settle date
                        // later.
                        if (Helper.IsAuthorized("CanForceCloseJob"))
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整。");
                            return false;
                        
                        }
                    }
                }
            }
            return true;


        }

        /// <summary>
        /// Opens the linked order form only for source IDs starting with "OF". Other non-empty IDs
        /// do nothing, and an empty ID shows a message.
        /// </summary>
        private void ULSourceID_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UTESourceID.Value) != "")
                {
                    String strID = GHelper.GetDBString(this.UTESourceID.Value);
                    if (strID.StartsWith("OF"))
                    {
                        // The form is created by type name from the WinCRM assembly and cast to
                        // frmBasePrint2. Its mode "M" and id are set before Show, and it opens as
                        // a sibling child in the same MDI parent.
                        RENRILIA.Base.WinMain.frmBasePrint2 frm = (RENRILIA.Base.WinMain.frmBasePrint2)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmOrderFormMng");
                        frm.MdiParent = this.MdiParent;
                        frm.mode = "M";
                        frm.id = strID;
                        frm.Show();
                    }

                }
                else
                {
                    Helper.MsgInformation("该作业没有关联托书。");
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Skipped when the SO text is empty or the job classify is JC005. Otherwise it checks
        /// whether any other job that is not disabled already carries the same SO.
        /// </summary>
        private void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.UTESO.Text != "" && GHelper.GetDBString(this.UCJobClassify.Value) != "JC005")
                {
                    // The current JobID is excluded so a job never matches itself. Quotes in both
                    // values are doubled for the SQL literal.
                    DataSet jobds = WSLayer.GetJobByCondition(" WHERE SO='" + this.UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + this.UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (jobds.Tables["Job"].Rows.Count > 0)
                    {
                        // The message is informational only, and the duplicate SO stays in the
                        // field.
                        Helper.MsgInformation("该订舱号已被使用!");
                    }
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// A null or empty message hides the tip label. Any other text shows the label with that
        /// text.
        /// </summary>
        private void ShowTips(string msg)
        {
            if (msg == null || msg == "")
            {
                this.ULTips.Visible = false;
            }
            else
            {
                this.ULTips.Visible = true;
                this.ULTips.Text = msg;
            }
        }

        /// <summary>
        /// Mirrors UCCustomer_Leave for the agent and prunes contact type JCT002. Unlike the
        /// customer handler, it has no isLoading guard and does not call CopyJob.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.UCAgent.SelectedRow != null)
                {
                    if (IsCreditControl)
                    {
                        string coagentID = this.UCAgent.Value.ToString();
                        RENRILIA.Cargo.Common.Data.CoagentData tempCoagentData = WSLayer.GetCoagentByCoagentID(coagentID);
                        // A non-positive credit amount skips the arrears comparison, as on the
                        // customer side.
                        decimal creditAmount = GHelper.GetDBDecimal(tempCoagentData.Tables[0].Rows[0]["CreditAmount"]);
                        if (creditAmount > 0)
                        {
                            decimal amountValue = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                            if (amountValue > creditAmount)
                            {
                                Helper.MsgWarning("注意。该代理的欠费金额为（RMB） " + amountValue.ToString("N") + " 已经超过了信用额度（RMB） " + "" + creditAmount.ToString("N"));
                            }
                        }
                        var contractExpDate = tempCoagentData.Tables[0].Rows[0]["ContractExpDate"];
                        if (contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= Helper.GetSysTime())
                        {

                            decimal vcreditdays = GHelper.GetDBDecimal(tempCoagentData.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Ordered by SettleFlagDate so row 0 gives the earliest open income
                            // settle date for the overdue calculation.
                            DataSet dsvAccount = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsvAccount != null && dsvAccount.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime firstArrearageDate = GHelper.GetDBDateTime(dsvAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                firstArrearageDate = firstArrearageDate.AddDays((double)vcreditdays);
                                if (firstArrearageDate < Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意。该代理的欠费时间已超过合同规定时间");
                                }
                            }

                        }
                    }
                }
                // With no agent selected, all JCT002 contacts are deleted. Otherwise only those
                // bound to a different CoagentID are deleted.
                if (this.UCAgent.Value == null || (this.UCAgent.SelectedRow == null))
                {
                    string strKy = string.Format("{0}='{1}'", "JobContactTypeID", "JCT002");
                    DataRow[] looprows = this.dsJobContact.Tables[0].Select(strKy);

                    foreach (DataRow looprow in looprows)
                    {
                        looprow.Delete();
                    }
                }
                else
                {
                    string strKy = string.Format("{0}='{1}' AND {2}<>'{3}'", "JobContactTypeID", "JCT002", "CoagentID", this.UCAgent.Value);

                    DataRow[] looprows = this.dsJobContact.Tables[0].Select(strKy);

                    foreach (DataRow looprow in looprows)
                    {
                        looprow.Delete();

                    }
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Marks the job row's IsSettleModified as true when the edited settle date differs from
        /// the stored SettleFlagDate. The flag is never reset to false here.
        /// </summary>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = this.dsJob.Tables[0].Rows[0];
                DateTime dteSettleFlagDate = GHelper.GetDBDateTime(dr["SettleFlagDate"]);
                // This is an exact DateTime comparison, so a difference only in the time part also
                // sets the flag.
                if (this.UDTESettleFlagDate.DateTime != dteSettleFlagDate)
                {
                    dr["IsSettleModified"] = true;
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UBRemindItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// In modes "N" and "NP", and only outside loading, each entry-date change requests a new
        /// JobID for the current branch and entry date. Existing jobs keep their ID.
        /// </summary>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                if (this.mode == "N" || this.mode == "NP")
                {

                    this.UTEJobID.Value = WSLayer.NewJobID("JobID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                    
                }
            }
        }

        /// <summary>
        /// Same pruning rule for contact type JCT005 and the cargo combo, with no credit checks and
        /// no loading guard.
        /// </summary>
        private void UCCargo_Leave(object sender, EventArgs e)
        {
            if (this.UCCargo.Value == null || (this.UCCargo.SelectedRow == null))
            {
                string strKy = string.Format("{0}='{1}'", "JobContactTypeID", "JCT005");
                DataRow[] looprows = this.dsJobContact.Tables[0].Select(strKy);

                foreach (DataRow looprow in looprows)
                {
                    looprow.Delete();
                }
            }
            else
            {
                // Keeps only JCT005 rows whose CoagentID equals the selected cargo party.
                string strKy = string.Format("{0}='{1}' AND {2}<>'{3}'", "JobContactTypeID", "JCT005", "CoagentID", this.UCCargo.Value);

                DataRow[] looprows = this.dsJobContact.Tables[0].Select(strKy);

                foreach (DataRow looprow in looprows)
                {
                    looprow.Delete();

                }
            }
        }

        /// <summary>
        /// Same pruning rule for contact type JCT006 and the carrier combo.
        /// </summary>
        private void UCCarrier_Leave(object sender, EventArgs e)
        {
            if (this.UCCarrier.Value == null || (this.UCCarrier.SelectedRow == null))
            {
                string strKy = string.Format("{0}='{1}'", "JobContactTypeID", "JCT006");
                DataRow[] looprows = this.dsJobContact.Tables[0].Select(strKy);

                foreach (DataRow looprow in looprows)
                {
                    looprow.Delete();
                }
            }
            else
            {
                // Keeps only JCT006 rows whose CoagentID equals the selected carrier.
                string strKy = string.Format("{0}='{1}' AND {2}<>'{3}'", "JobContactTypeID", "JCT006", "CoagentID", this.UCCarrier.Value);

                DataRow[] looprows = this.dsJobContact.Tables[0].Select(strKy);

                foreach (DataRow looprow in looprows)
                {
                    looprow.Delete();

                }
            }
        }

        /// <summary>
        /// A customer must be chosen first, because the picker lists history for that coagent.
        /// Without one, the focus returns to the customer combo.
        /// </summary>
        private void UBShipperInfoHistoryInfoSelect_Click(object sender, EventArgs e)
        {
            if (this.UCCustomer.Value == null)
            {
                Helper.MsgInformation("请先选择客户。");
                this.UCCustomer.Focus();
                return;
            }
            frmSelectHistoryJobProperty frm = new frmSelectHistoryJobProperty();
            // The stored shipper text and the picker type are handed to the modal picker. The
            // shipper box is overwritten only when the picker ends with mode "OK".
            frm.TempValue = this.ShipperInfoTemp;
            frm.coagentID = this.UCCustomer.Value.ToString();
            frm.type = "ShipperHistoryInfo";
            frm.ShowDialog();
            if (frm.mode == "OK")
            {
                this.UTEShipperInfo.Text = frm.SelectContent;
            }


        }

        /// <summary>
        /// Same flow as the shipper picker, filling the consignee box from ConsigneeInfoTemp
        /// history.
        /// </summary>
        private void UBConsigneeInfoHistoryInfoSelect_Click(object sender, EventArgs e)
        {
            if (this.UCCustomer.Value == null)
            {
                Helper.MsgInformation("请先选择客户。");
                this.UCCustomer.Focus();
                return;
            }
            frmSelectHistoryJobProperty frm = new frmSelectHistoryJobProperty();
            frm.coagentID = this.UCCustomer.Value.ToString();
            frm.TempValue = this.ConsigneeInfoTemp;
            frm.type = "ConsigneeHistoryInfo";
            frm.ShowDialog();
            if (frm.mode == "OK")
            {
                this.UTEConsigneeInfo.Text = frm.SelectContent;
            }
        }

        /// <summary>
        /// Same flow again for the notify party box, with the type string "NotifyPartyInfo".
        /// </summary>
        private void UBNotifyPartyInfoHistoryInfoSelect_Click(object sender, EventArgs e)
        {
            if (this.UCCustomer.Value == null)
            {
                Helper.MsgInformation("请先选择客户。");
                this.UCCustomer.Focus();
                return;
            }
            frmSelectHistoryJobProperty frm = new frmSelectHistoryJobProperty();
            frm.TempValue = this.NotifyPartyInfoTemp;
            frm.coagentID = this.UCCustomer.Value.ToString();
            frm.type = "NotifyPartyInfo";
            frm.ShowDialog();
            if (frm.mode == "OK")
            {
                this.UTENotifyInfo.Text = frm.SelectContent;
            }
        }

        /// <summary>
        /// Copies the port combo's display text, not its value, into the name box on every change.
        /// </summary>
        private void UCPOL_ValueChanged(object sender, EventArgs e)
        {
            this.UTEPOLName.Text = this.UCPOL.Text;
        }

        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            this.UTEPODName.Text = this.UCPOD.Text;
        }

        /// <summary>
        /// Runs after a goods grid cell is committed. Only certain columns trigger validation, SO
        /// regeneration or sync to the job and master bill of lading.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    // An invalid container number only raises a warning and is not reverted. It
                    // still reaches the sync below, because ContainerNumber is in that list.
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    // A change to the SO column rebuilds SO-related information through
                    // HelperCargo.GenSOInfo.
                    HelperCargo.GenSOInfo(this);
                }
                if (e.Cell.Column.Key == "ContainerNumber" || e.Cell.Column.Key == "SealNumber" || e.Cell.Column.Key == "ContainerSizeID" ||
                    e.Cell.Column.Key == "Piece" || e.Cell.Column.Key == "PackTypeID" ||
                    e.Cell.Column.Key == "GrossWeight" || e.Cell.Column.Key == "Measurement")
                {
                    // Any change to the listed quantity or container columns pushes goods data
                    // into the job and master bill of lading through SynJobAndMasterBLGoodsInfor.
                    this.SynJobAndMasterBLGoodsInfor();
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Adds Count identical goods rows from the batch dialog's values and then reloads the grid
        /// once. Cancelling the dialog, or a count of zero or less, adds nothing.
        /// </summary>
        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd frmAdd = new frmJobSeaExportMngContainerBatchAdd();
                if (frmAdd.ShowDialog() == DialogResult.OK)
                {
                    int Count = GHelper.GetDBInt(frmAdd.UNEContainerCount.Value);
                    if (Count > 0)
                    {
                       
                        for (int no = 0; no < Count; no++)
                        {
                            
                            DataRow newrow = dsJobGoods.Tables[0].NewRow();
                            // The row is added to the table before its fields are set, so each
                            // assignment below is an edit of a row already in the table.
                            dsJobGoods.Tables[0].Rows.Add(newrow);
                            // An empty size or pack type is stored as DBNull instead of an empty
                            // string. Example: a count of 3 with size chosen and pack type blank
                            // gives three rows with that size, a null PackTypeID and the same
                            // pieces, weight and measurement.
                            if (GHelper.GetDBString(frmAdd.UCContainerSize.Value) == "")
                            {
                                newrow["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                newrow["ContainerSizeID"] = GHelper.GetDBString(frmAdd.UCContainerSize.Value);
                            }
                            if (GHelper.GetDBString(frmAdd.UCPackType.Value) == "")
                            {
                                newrow["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                newrow["PackTypeID"] = GHelper.GetDBString(frmAdd.UCPackType.Value);
                            }
                            newrow["Piece"] = GHelper.GetDBDecimal(frmAdd.UNEPieces.Value);
                            newrow["GrossWeight"] = GHelper.GetDBDecimal(frmAdd.UNEGrossWeight.Value);
                            newrow["Measurement"] = GHelper.GetDBDecimal(frmAdd.UNEMeasurement.Value);

                        }
                        // The grid is refreshed after the loop, not once per new row.
                        HelperCargo.LoadUGGoods(this);

                    }

                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }

        }


        #region " ToolbarsManager "
        //有初始化值的Tool在这里对其初始化。
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, CancelableToolEventArgs e)
        {
            try
            {
                // Before one of the 20, 40 or HQ count tools activates, the pieces, gross weight
                // and measurement text tools are prefilled with that size's system parameters. Any
                // other tool key changes nothing.
                switch (e.Tool.Key)
                {
                    case "TB20Count":
                        (this.ultraToolbarsManager1.Tools["TBPieces"] as TextBoxTool).Text = Helper.GetSysParmValue("JobGoodsPieces20");
                        (this.ultraToolbarsManager1.Tools["TBGrossWeight"] as TextBoxTool).Text = Helper.GetSysParmValue("JobGoodsWeight20");
                        (this.ultraToolbarsManager1.Tools["TBMeasurement"] as TextBoxTool).Text = Helper.GetSysParmValue("JobGoodsMeasure20");
                        break;
                    case "TB40Count":
                        (this.ultraToolbarsManager1.Tools["TBPieces"] as TextBoxTool).Text = Helper.GetSysParmValue("JobGoodsPieces40");
                        (this.ultraToolbarsManager1.Tools["TBGrossWeight"] as TextBoxTool).Text = Helper.GetSysParmValue("JobGoodsWeight40");
                        (this.ultraToolbarsManager1.Tools["TBMeasurement"] as TextBoxTool).Text = Helper.GetSysParmValue("JobGoodsMeasure40");
                        break;
                    case "TB40HQCount":
                        (this.ultraToolbarsManager1.Tools["TBPieces"] as TextBoxTool).Text = Helper.GetSysParmValue("JobGoodsPiecesHQ");
                        (this.ultraToolbarsManager1.Tools["TBGrossWeight"] as TextBoxTool).Text = Helper.GetSysParmValue("JobGoodsWeightHQ");
                        (this.ultraToolbarsManager1.Tools["TBMeasurement"] as TextBoxTool).Text = Helper.GetSysParmValue("JobGoodsMeasureHQ");
                        break;

                }

            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        #endregion

        /// <summary>
        /// Outside loading, the checkbox shows or hides the same nine run-info columns of the goods
        /// grid. While loading, their visibility is left as it is.
        /// </summary>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    if (this.UCEDisplayRunInfo.Checked)
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = false;
                    }
                    else
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns["WareHouseInfo"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateLeaveDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["EstimateRunTime"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactArriveDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["FactLeaveDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverMobile"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["DriverName"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["StartDate"].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns["TruckNumber"].Hidden = true;
                    }
                }

            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Selecting all text on entry lets typed input replace the current number instead of being
        /// inserted into it.
        /// </summary>
        private void UNEPieces_Enter(object sender, EventArgs e)
        {
            this.UNEPieces.SelectAll();
        }

        private void UNEMeasurement_Enter(object sender, EventArgs e)
        {
            this.UNEMeasurement.SelectAll();
        }

        private void UNEGrossWeight_Enter(object sender, EventArgs e)
        {
            this.UNEGrossWeight.SelectAll();
        }
    }
}
