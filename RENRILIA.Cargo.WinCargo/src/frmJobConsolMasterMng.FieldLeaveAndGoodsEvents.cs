/*
 * Event handlers for a job editing form that keep the job, its contact rows and its goods grid
 * consistent with what the user picks. When the customer or agent combo loses focus, the form
 * warns about arrears over the credit limit or settlement older than the contract credit days. It
 * then deletes rows in dsJobContact that belong to a different party than the one now selected;
 * the cargo and carrier combos do the same contact cleanup. Other handlers fill the sales and port
 * name fields, warn on a reused booking number, decide whether a job may be closed after its
 * cutoff day, and manage goods rows, defaults and column visibility. Handlers that check isLoading
 * do nothing while data is being loaded into the controls. Handlers wrapped in try/catch report
 * the exception with the operator ID through WCFLayer.ReportException and then rethrow it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.WinCRM;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolMasterMng: frmBaseMng
    {
        #region Event

        /// <summary>
        /// UCCustomer_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            // On leaving the customer combo with a real selection, the credit checks run only when
            // IsCreditControl is set, and they only warn; the selection is always kept.
            // HelperCargo.CopyJob then runs, and stale contact rows of type JCT001 are removed.
            try
            {
                // Skipped while loading, so that filling the combo from stored data does not call
                // services, show warnings or delete contact rows.
                if (!this.isLoading)
                {
                    #region 信用额度控制

                    // SelectedRow is null when the typed text matches no list item, so the credit
                    // checks and CopyJob need an actual list selection.
                    if (this.UCCustomer.SelectedRow != null)
                    {
                        if (this.IsCreditControl)
                        {
                            string strCoagentID = ((object)this.UCCustomer.Value).ToString();
                            // Rows[0] is read without a count check, so the lookup must return the
                            // coagent whose ID came from the combo's value.
                            RENRILIA.Cargo.Common.Data.CoagentData tempCoagentData = WSLayer.GetCoagentByCoagentID(strCoagentID);
                            decimal creditAmount = GHelper.GetDBDecimal(tempCoagentData.Tables[0].Rows[0]["CreditAmount"]);
                            // A credit amount of zero or less turns off the arrears comparison.
                            // Example: credit 50000 and arrears 62500 give a warning showing both
                            // amounts in "N" format, such as 62,500.00 and 50,000.00 in cultures
                            // that use a comma group separator.
                            if (creditAmount > 0)
                            {
                                decimal creditArrearage = WSLayer.GetCoagentArrearageAmountRMB(strCoagentID);
                                if (creditArrearage > creditAmount)
                                {
                                    Helper.MsgWarning("注意。该客户的欠费金额为（RMB） " + creditArrearage.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                }
                            }

                            //判断是否超过合同

                            Object dateC = tempCoagentData.Tables[0].Rows[0]["ContractExpDate"];

                            // The overdue check applies only while the contract is still valid: a
                            // null ContractExpDate, or one earlier than the system time, skips it.
                            if (dateC != DBNull.Value && GHelper.GetDBDateTime(dateC) >= Helper.GetSysTime())
                            {
                                decimal dblDays = GHelper.GetDBDecimal(tempCoagentData.Tables[0].Rows[0]["ContractCreditDays"]);

                                // Selects this coagent's normal income accounts on jobs that are
                                // not disabled, sorted by SettleFlagDate ascending, so Rows[0]
                                // holds the earliest settlement date. Single quotes in the ID are
                                // doubled before it goes into the condition.
                                DataSet dsV = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + strCoagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                if (dsV != null && dsV.Tables["VAccount"].Rows.Count > 0)
                                {
                                    DateTime dtTempF = GHelper.GetDBDateTime(dsV.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    // Due date = earliest SettleFlagDate + ContractCreditDays.
                                    // Example: a settle date 45 days ago with 30 credit days gives
                                    // a due date 15 days in the past, so the warning appears.
                                    dtTempF = dtTempF.AddDays((double)dblDays);

                                    if (dtTempF < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意。该客户的欠费时间已超过合同规定时间");
                                    }

                                }
                            }
                        }
                        // CopyJob runs for every list-selected customer, whether or not credit
                        // control is on.
                        HelperCargo.CopyJob(this);
                    }

                    // With no valid customer, every JCT001 contact row is deleted. Otherwise only
                    // JCT001 rows whose CoagentID differs from the selected customer are deleted,
                    // so the current customer's contacts survive.
                    if (this.UCCustomer.Value == null || this.UCCustomer.SelectedRow == null)
                    {
                        string filter = String.Format("{0}='{1}'", JobContact.JobContactTypeID, JobContactType.JCT001);
                        // Select returns an array, so deleting rows inside the loop does not
                        // disturb the enumeration.
                        DataRow[] drs = this.dsJobContact.Tables[0].Select(filter);
                        foreach (DataRow dr in drs)
                        {
                            // DataRow.Delete marks loaded rows as Deleted so the removal is saved
                            // later. Rows added since the last AcceptChanges are removed from the
                            // table at once.
                            dr.Delete();
                        }
                    }
                    else
                    {
                        // Example: with customer C1 selected, JCT001 rows for C1 stay and JCT001
                        // rows for any other coagent are deleted.
                        string filter = String.Format("{0}='{1}' AND {2}<>'{3}'",
                            JobContact.JobContactTypeID, JobContactType.JCT001, JobContact.CoagentID, this.UCCustomer.Value);
                        DataRow[] drs = this.dsJobContact.Tables[0].Select(filter);
                        foreach (DataRow dr in drs)
                        {
                            dr.Delete();
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // The report holds the operator ID followed by the full exception text; the
                // exception then goes on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UCCustomer_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // When a customer is chosen from the list, the first CoagentSales row sets UCSales
                // and the shipper label turns blue. Free text that matches no item turns the label
                // black and leaves UCSales alone.
                if (!this.isLoading)
                {

                    if (this.UCCustomer.SelectedRow != null)
                    {
                        string strCoagentID = GHelper.GetDBString(this.UCCustomer.Value);
                        // Only the first row is used when several sales records exist for the
                        // coagent. No rows, or an empty SalesID, leaves the current UCSales value
                        // unchanged.
                        DataSet dsCoagentSales = WSLayer.GetCoagentSalesByCondition(" WHERE CoagentID='" + strCoagentID.Replace("'", "''") + "'");
                        if (dsCoagentSales != null && dsCoagentSales.Tables["CoagentSales"].Rows.Count > 0)
                        {
                            string strSalesID = GHelper.GetDBString(dsCoagentSales.Tables["CoagentSales"].Rows[0]["SalesID"]);
                            if (strSalesID != "")
                            {
                                this.UCSales.Value = strSalesID;
                            }
                        }
                        this.ULShipper.Appearance.ForeColor = System.Drawing.Color.Blue;
                    }
                    else
                    {
                        this.ULShipper.Appearance.ForeColor = System.Drawing.Color.Black;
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
        /// CheckCloseJob
        /// </summary>
        /// <returns></returns>
        private bool CheckCloseJob()
        {
            // Returns whether the status in UOSJobStatusID may be saved. Any status other than
            // "Finish" passes at once; closing a job is checked against a monthly cutoff.
            if (GHelper.GetDBString(this.UOSJobStatusID.Value) == "Finish")
            {
                // A job that was already Finish in the row's Original version is not checked
                // again. Reading Original needs a row that has been loaded or accepted, not one
                // that is newly added.
                if (GHelper.GetDBString(dsJob.Tables[TB.Job].Rows[0][Job.JobStatusID, DataRowVersion.Original]) == Cargo.Common.Base.JobStatus.Finish)
                {
                    return true;
                }
                // The cutoff applies only when the CloseJobLimitSwitch system parameter is "1";
                // any other value allows closing.
                if (WCFLayer.GetSysParmValueBySysParmID(SysParm.CloseJobLimitSwitch) == "1")
                {
                    string limitDay = WCFLayer.GetSysParmValueBySysParmID(SysParm.CloseJobLimitDay);
                    DateTime firstDate = this.UDTESettleFlagDate.DateTime;
                    DateTime nexeDate = firstDate.AddMonths(1);
                    // The limit is the CloseJobLimitDay day of the month after the settle date, at
                    // 23:59:59, capped at that month's last day. Example: a January settle date
                    // with limit day 31 gives February 28, or 29 in a leap year. Convert.ToInt32
                    // throws if the parameter is not numeric.
                    DateTime limiteDate = new DateTime(nexeDate.Year, nexeDate.Month, Math.Min(Convert.ToInt32(limitDay), DateTime.DaysInMonth(nexeDate.Year, nexeDate.Month)), 23, 59, 59);
                    DateTime sysDateTime = Helper.GetSysTime();
                    // After the limit, only users with CanForceCloseJob may close the job, and
                    // only after confirming. Everyone else is told to move the settle date later,
                    // and false is returned.
                    if (limiteDate.CompareTo(sysDateTime) < 0)
                    {
                        if (Helper.IsAuthorized(Authorized.CanForceCloseJob))
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("该作业已过了结单日,要强制结单吗?"))
                            {
                                return true;
                            }
                            return false;
                        }
                        else
                        {
                            Helper.MsgInformation("该月份的截单日已过，请将核算时间往后调整。");
                            return false;
                        }
                    }
                }
            }
            // Reached when the status is not Finish, the switch is off, or the limit has not
            // passed.
            return true;
        }

        /// <summary>
        /// 托书号链接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ULSourceID_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty source ID shows a message. A non-empty ID that does not start with "OF"
                // does nothing.
                if (GHelper.GetDBString(this.UTESourceID.Value) != "")
                {
                    string sourid = GHelper.GetDBString(this.UTESourceID.Value);
                    if (sourid.StartsWith("OF"))
                    {
                        // The order form is created by assembly and type name and cast to
                        // frmBasePrint2. It opens as an MDI child of this form's parent, in mode
                        // "M", with the source ID as its id.
                        RENRILIA.Base.WinMain.frmBasePrint2 frm = (RENRILIA.Base.WinMain.frmBasePrint2)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCRM.dll", "RENRILIA.Cargo.WinCRM.frmOrderFormMng");
                        frm.MdiParent = this.MdiParent;
                        frm.mode = "M";
                        frm.id = sourid;
                        frm.Show();
                    }
                }
                else
                {
                    Helper.MsgInformation("该作业没有关联托书。");
                }
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UTESO_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UTESO_Leave(object sender, EventArgs e)
        {
            try
            {
                // Only warns: the booking number is kept even when another job uses it. An empty
                // SO skips the check, and so does job classify "JC005".
                if (this.UTESO.Text != "" && GHelper.GetDBString(this.UCJobClassify.Value) != "JC005")
                {
                    // Excludes this job's own ID, so keeping an unchanged SO does not warn, and
                    // ignores disabled jobs. The local dsJob hides the form's dsJob field, so the
                    // form's job data is not touched.
                    DataSet dsJob = WSLayer.GetJobByCondition(" WHERE SO='" + this.UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + this.UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'" + Cargo.Common.Base.JobStatus.Disabled + "'");
                    if (dsJob.Tables[TB.Job].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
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
        /// ShowTips
        /// </summary>
        /// <param name="msg"></param>
        void ShowTips(String msg)
        {
            // A null or empty message hides ULTips. Any other text is shown in the label and makes
            // it visible.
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
        /// UCAgent_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                #region 信用额度控制

                // Same credit and overdue checks as for the customer, using agent wording and
                // contact type JCT002. Unlike the customer handler, it has no isLoading check and
                // does not call CopyJob.
                if (this.UCAgent.SelectedRow != null)
                {
                    if (this.IsCreditControl)
                    {
                        string strCoagentID = ((object)this.UCAgent.Value).ToString();
                        RENRILIA.Cargo.Common.Data.CoagentData tempCoagentData = WSLayer.GetCoagentByCoagentID(strCoagentID);
                        decimal creditAmount = GHelper.GetDBDecimal(tempCoagentData.Tables[0].Rows[0]["CreditAmount"]);
                        if (creditAmount > 0)
                        {
                            decimal creditArrearage = WSLayer.GetCoagentArrearageAmountRMB(strCoagentID);
                            if (creditArrearage > creditAmount)
                            {
                                Helper.MsgWarning("注意。该代理的欠费金额为（RMB） " + creditArrearage.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                            }
                        }
                        Object dateC = tempCoagentData.Tables[0].Rows[0]["ContractExpDate"];

                        // As for the customer, the arrears-age check runs only while
                        // ContractExpDate is set and has not passed the system time.
                        if (dateC != DBNull.Value && GHelper.GetDBDateTime(dateC) >= Helper.GetSysTime())
                        {
                            decimal dblDays = GHelper.GetDBDecimal(tempCoagentData.Tables[0].Rows[0]["ContractCreditDays"]);

                            // The earliest settle date of this coagent's open income accounts plus
                            // ContractCreditDays gives the due date that is compared with the
                            // system time.
                            DataSet dsV = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + strCoagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                            if (dsV != null && dsV.Tables["VAccount"].Rows.Count > 0)
                            {
                                DateTime dtTempF = GHelper.GetDBDateTime(dsV.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                dtTempF = dtTempF.AddDays((double)dblDays);

                                if (dtTempF < Helper.GetSysTime())
                                {
                                    Helper.MsgWarning("注意。该代理的欠费时间已超过合同规定时间");
                                }

                            }
                        }

                    }
                }

                // Contact cleanup for JCT002: all such rows go when no agent is list-selected;
                // otherwise only rows for a different coagent are deleted.
                if (this.UCAgent.Value == null || this.UCAgent.SelectedRow == null)
                {
                    string filter = String.Format("{0}='{1}'", JobContact.JobContactTypeID, JobContactType.JCT002);
                    DataRow[] drs = this.dsJobContact.Tables[0].Select(filter);
                    foreach (DataRow dr in drs)
                    {
                        dr.Delete();
                    }
                }
                else
                {
                    string filter = String.Format("{0}='{1}' AND {2}<>'{3}'",
                        JobContact.JobContactTypeID, JobContactType.JCT002, JobContact.CoagentID, this.UCAgent.Value);
                    DataRow[] drs = this.dsJobContact.Tables[0].Select(filter);
                    foreach (DataRow dr in drs)
                    {
                        dr.Delete();
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UDTESettleFlagDate_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                #region 修改核销日期
                // Row 0 of the job table is the job being edited. A date in the editor that
                // differs from the stored SettleFlagDate sets IsSettleModified.
                DataRow dr = this.dsJob.Tables[0].Rows[0];
                DateTime dtOriginal = GHelper.GetDBDateTime(dr["SettleFlagDate"]);
                // Full DateTime values are compared, so a different time of day also counts as a
                // change. This handler only ever sets the flag to true; changing the date back
                // does not clear it.
                if (this.UDTESettleFlagDate.DateTime != dtOriginal)
                {
                    dr["IsSettleModified"] = true;
                }
                #endregion
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UBRemindItem_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBRemindItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// UDTEEntryDate_ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while loading, so showing an existing job never replaces its ID.
            if (!this.isLoading)
            {
                // Only new jobs (modes "N" and "NP") get a fresh ID from the branch and entry
                // date. Each change of entry date asks the service for a new ID.
                if (this.mode == "N" || this.mode == "NP")
                {
                    this.UTEJobID.Value = WSLayer.NewJobID(Job.JobID, GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                }
            }
        }

        /// <summary>
        /// UCCargo_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCargo_Leave(object sender, EventArgs e)
        {
          
            #region 更新发货人联系人

                // Same cleanup for JCT005 rows, the type the region title names as shipper
                // contacts. It has no loading check or exception wrapper.
                if (this.UCCargo.Value == null || this.UCCargo.SelectedRow == null)
                {
                    string filter = String.Format("{0}='{1}'", JobContact.JobContactTypeID, JobContactType.JCT005);
                    DataRow[] drs = this.dsJobContact.Tables[0].Select(filter);
                    foreach (DataRow dr in drs)
                    {
                        dr.Delete();
                    }
                }
                else
                {
                    string filter = String.Format("{0}='{1}' AND {2}<>'{3}'",
                        JobContact.JobContactTypeID, JobContactType.JCT005, JobContact.CoagentID, this.UCCargo.Value);
                    DataRow[] drs = this.dsJobContact.Tables[0].Select(filter);
                    foreach (DataRow dr in drs)
                    {
                        dr.Delete();
                    }
                }
            #endregion
        }

        /// <summary>
        /// UCCarrier_Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCCarrier_Leave(object sender, EventArgs e)
        {
            #region 更新承运人联系人
                // Same cleanup for JCT006 rows, the carrier contacts named by the region title.
                // Rows of other coagents are deleted; the selected carrier's rows are kept.
                if (this.UCCarrier.Value == null || this.UCCarrier.SelectedRow == null)
                {
                    string filter = String.Format("{0}='{1}'", JobContact.JobContactTypeID, JobContactType.JCT006);
                    DataRow[] drs = this.dsJobContact.Tables[0].Select(filter);
                    foreach (DataRow dr in drs)
                    {
                        dr.Delete();
                    }
                }
                else
                {
                    string filter = String.Format("{0}='{1}' AND {2}<>'{3}'",
                        JobContact.JobContactTypeID, JobContactType.JCT006, JobContact.CoagentID, this.UCCarrier.Value);
                    DataRow[] drs = this.dsJobContact.Tables[0].Select(filter);
                    foreach (DataRow dr in drs)
                    {
                        dr.Delete();
                    }
                }
            #endregion
        }

        /// <summary>
        /// UBShipperInfoHistoryInfoSelect_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBShipperInfoHistoryInfoSelect_Click(object sender, EventArgs e)
        {
            // A customer must be chosen first, because its coagent ID, with the current temp value
            // and a type key, goes to the history picker. Shipper info is replaced only when the
            // picker ends with mode "OK".
            if (this.UCCustomer.Value == null)
            {
                Helper.MsgInformation("请先选择客户。");
                this.UCCustomer.Focus();
            }
            else
            {
                frmSelectHistoryJobProperty frm = new frmSelectHistoryJobProperty();
                frm.TempValue = ShipperInfoTemp;
                frm.coagentID = this.UCCustomer.Value.ToString();
                frm.type = "ShipperHistoryInfo";
                frm.ShowDialog();
                if (frm.mode == "OK")
                {
                    this.UTEShipperInfo.Text = frm.SelectContent;
                }
            }
        }

        /// <summary>
        /// UBConsigneeInfoHistoryInfoSelect_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBConsigneeInfoHistoryInfoSelect_Click(object sender, EventArgs e)
        {
            // Same flow as the shipper picker, but the chosen history text goes into the consignee
            // info box.
            if (this.UCCustomer.Value == null)
            {
                Helper.MsgInformation("请先选择客户。");
                this.UCCustomer.Focus();
            }
            else
            {
                frmSelectHistoryJobProperty frm = new frmSelectHistoryJobProperty();
                frm.coagentID = this.UCCustomer.Value.ToString();
                frm.TempValue = ConsigneeInfoTemp;
                frm.type = "ConsigneeHistoryInfo";
                frm.ShowDialog();
                if (frm.mode == "OK")
                {
                    this.UTEConsigneeInfo.Text = frm.SelectContent;
                }
            }
        }

        /// <summary>
        /// UBNotifyPartyInfoHistoryInfoSelect_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNotifyPartyInfoHistoryInfoSelect_Click(object sender, EventArgs e)
        {
            // Same flow again for the notify party info box. Cancelling the dialog leaves the
            // existing text unchanged.
            if (this.UCCustomer.Value == null)
            {
                Helper.MsgInformation("请先选择客户。");
                this.UCCustomer.Focus();
            }
            else
            {
                frmSelectHistoryJobProperty frm = new frmSelectHistoryJobProperty();
                frm.TempValue = NotifyPartyInfoTemp;
                frm.coagentID = this.UCCustomer.Value.ToString();
                frm.type = "NotifyPartyInfo";
                frm.ShowDialog();
                if (frm.mode == "OK")
                {
                    this.UTENotifyInfo.Text = frm.SelectContent;
                }
            }
        }

        /// <summary>
        /// POL改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPOL_ValueChanged(object sender, EventArgs e)
        {
            // Copies the combo's display text, not its value, so the name box follows each change.
            this.UTEPOLName.Text = this.UCPOL.Text;
        }

        /// <summary>
        /// POD改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            // Same as for POL: the POD name box takes the combo's display text on every value
            // change.
            this.UTEPODName.Text = this.UCPOD.Text;
        }

        /// <summary>
        /// UGGoods_AfterCellUpdate 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // An invalid container number only raises a warning; the cell keeps the value. A
                // ContainerNumber edit also matches the sync list below, so the sync runs even
                // after the warning.
                if (e.Cell.Column.Key == JobGoods.ContainerNumber)
                {
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                if (e.Cell.Column.Key == JobGoods.SO)
                {
                    // Editing a goods row's SO rebuilds the form's SO information from the grid.
                    HelperCargo.GenSOInfo(this);
                }
                if (e.Cell.Column.Key == JobGoods.ContainerNumber ||
                    e.Cell.Column.Key == JobGoods.SealNumber || 
                    e.Cell.Column.Key == JobGoods.ContainerSizeID || 
                    e.Cell.Column.Key == JobGoods.Piece || 
                    e.Cell.Column.Key == JobGoods.PackTypeID || 
                    e.Cell.Column.Key == JobGoods.GrossWeight || 
                    e.Cell.Column.Key == JobGoods.Measurement)
                {
                    // Edits to any of these seven columns copy the goods figures to the master
                    // bill of lading, keeping job and bill data in step.
                    this.SynJobAndMasterBLGoodsInfor();
                }
                

            }
             catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UDDBGoodsBatchAdd_Click 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UDDBGoodsBatchAdd_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd frmjMngContainerBatchAdd = new frmJobSeaExportMngContainerBatchAdd();
                // Adds the requested count of identical goods rows. Example: count 3 with pieces
                // 10 adds three rows, each holding 10 pieces and the same size, pack type, weight
                // and measurement.
                if (frmjMngContainerBatchAdd.ShowDialog() == DialogResult.OK)
                {
                    Int32 strBatchNum = GHelper.GetDBInt(frmjMngContainerBatchAdd.UNEContainerCount.Value);
                    // A count of zero or less adds nothing and skips reloading the grid.
                    if (strBatchNum > 0)
                    {
                        for (Int32 i = 0; i < strBatchNum; i++)
                        {
                            DataRow drNew = this.dsJobGoods.Tables[0].NewRow();
                            this.dsJobGoods.Tables[0].Rows.Add(drNew);

                            // An empty container size or pack type is saved as DBNull rather than
                            // an empty string.
                            if (GHelper.GetDBString(frmjMngContainerBatchAdd.UCContainerSize.Value) == "")
                            {
                                drNew[JobGoods.ContainerSizeID] = DBNull.Value;
                            }
                            else
                            {
                                drNew[JobGoods.ContainerSizeID] = GHelper.GetDBString(frmjMngContainerBatchAdd.UCContainerSize.Value);
                            }

                            if (GHelper.GetDBString(frmjMngContainerBatchAdd.UCPackType.Value) == "")
                            {
                                drNew[JobGoods.PackTypeID] = DBNull.Value;
                            }
                            else
                            {
                                drNew[JobGoods.PackTypeID] = GHelper.GetDBString(frmjMngContainerBatchAdd.UCPackType.Value);
                            }
                            drNew[JobGoods.Piece] = GHelper.GetDBDecimal(frmjMngContainerBatchAdd.UNEPieces.Value);
                            drNew[JobGoods.GrossWeight] = GHelper.GetDBDecimal(frmjMngContainerBatchAdd.UNEGrossWeight.Value);
                            drNew[JobGoods.Measurement] = GHelper.GetDBDecimal(frmjMngContainerBatchAdd.UNEMeasurement.Value);
                        }
                        // The grid is reloaded once, after all rows are added, not once per row.
                        HelperCargo.LoadUGGoods(this);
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
        /// ultraToolbarsManager1_BeforeToolActivate 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_BeforeToolActivate(object sender, CancelableToolEventArgs e)
        {
            try
            {
                string strKey = e.Tool.Key;
                // Activating a count tool fills the pieces, gross weight and measurement boxes
                // with system parameter defaults for that container group (20, 40 or HQ). Other
                // tool keys change nothing.
                switch (strKey)
                {
                    case "TB20Count": 
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue(SysParm.JobGoodsPieces20);
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue(SysParm.JobGoodsWeight20);
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue(SysParm.JobGoodsMeasure20);
                        break;
                    case "TB40Count":
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue(SysParm.JobGoodsPieces40);
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue(SysParm.JobGoodsWeight40);
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue(SysParm.JobGoodsMeasure40);
                        break;
                    case "TB40HQCount": 
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBPieces"]).Text = Helper.GetSysParmValue(SysParm.JobGoodsPiecesHQ);
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBGrossWeight"]).Text = Helper.GetSysParmValue(SysParm.JobGoodsWeightHQ);
                        ((TextBoxTool)ultraToolbarsManager1.Tools["TBMeasurement"]).Text = Helper.GetSysParmValue(SysParm.JobGoodsMeasureHQ);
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
        /// UCEDisplayRunInfo_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCEDisplayRunInfo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    // Shows or hides the nine trucking and warehouse columns of the goods grid
                    // together. It is skipped while loading, so the checkbox state set at load
                    // time does not change the columns here.
                    if (this.UCEDisplayRunInfo.Checked)
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.WareHouseInfo].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.EstimateLeaveDate].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.EstimateRunTime].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.FactArriveDate].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.FactLeaveDate].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.DriverMobile].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.DriverName].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.StartDate].Hidden = false;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.TruckNumber].Hidden = false;
                    }
                    else
                    {
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.WareHouseInfo].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.EstimateLeaveDate].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.EstimateRunTime].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.FactArriveDate].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.FactLeaveDate].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.DriverMobile].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.DriverName].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.StartDate].Hidden = true;
                        this.UGGoods.DisplayLayout.Bands[0].Columns[JobGoods.TruckNumber].Hidden = true;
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
        /// UNEPieces_Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UNEPieces_Enter(object sender, EventArgs e)
        {
            // Selecting all text on entry lets typed input replace the whole piece count instead
            // of adding to it.
            this.UNEPieces.SelectAll();
        }

        #endregion
    }
}
